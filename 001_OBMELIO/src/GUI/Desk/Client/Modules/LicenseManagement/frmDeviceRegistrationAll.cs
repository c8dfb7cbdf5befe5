/*
 * Lets the user edit, in a grid, the list of devices bound to the active license and send that
 * whole list for registration. On load the license is fetched, and only when that succeeds are the
 * register button and the grid's context menu enabled and the stored devices bound to the grid.
 * The add and delete actions rebuild the list from the grid cells with GetLicenseDevices, renumber
 * it from 1 and rebind it. The "this device" action writes into the selected row's cells in place,
 * and RegisterAll sends whatever the grid holds at that moment.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using OBMELIO.API.Client.LicenseManagement.Objects;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.GUI.Desk.Client.Modules.LicenseManagement
{
    public partial class frmDeviceRegistrationAll : Form
    {
        /// <summary>
        /// Set once in the Load handler; btnAdd reads its Header.DeviceLimit, where 0 means no cap
        /// and a positive value is the most rows it will grow the list to.
        /// </summary>
        private obmelioLicense ActiveLicense;

        public frmDeviceRegistrationAll()
        {
            this.InitializeComponent();
        }

        private void frmDeviceRegistrationAll_Load(object sender, EventArgs e)
        {
            // Both stay disabled unless the license fetch below succeeds, so the handlers that
            // read ActiveLicense cannot be reached through these controls when it failed.
            this.btnRegisterAll.Enabled = false;
            this.cmsLicenseDevices.Enabled = false;

            Control.CheckForIllegalCrossThreadCalls = false;

            this.btnRegisterAll.Enabled = false;

            this.colNumber.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            this.ApplyLanguageSettings();

            obmelioOperationResult OperationResult;
            // The license comes back from the API call, and its success or failure is reported
            // through OperationResult rather than by the return value.
            this.ActiveLicense = License.Get(Program.Language, out OperationResult);

            if (OperationResult.IsSucceeded)
            {
                this.btnRegisterAll.Enabled = true;
                this.cmsLicenseDevices.Enabled = true;

                obmelioLicenseDevice[] LicenseDevices = LicenseDevice.Search();
                this.SetLicenseDevices(LicenseDevices);
            }
        }

        private void gvLicenseDevices_DataSourceChanged(object sender, EventArgs e)
        {
            // Widens the number column by 5 pixels per extra digit of the row count: 9 rows gives
            // 40, 10 rows gives 45, and 100 rows gives 50.
            gvLicenseDevices.Columns["colNumber"].Width = 40 + (5 * (Convert.ToString(gvLicenseDevices.RowCount).Length - 1));
        }

        private void gvLicenseDevices_KeyUp(object sender, KeyEventArgs e)
        {
            if (gvLicenseDevices.SelectedRows.Count > 0)
            {
                List<obmelioLicenseDevice> LicenseDevices = new List<obmelioLicenseDevice>();
                LicenseDevices.AddRange(this.GetLicenseDevices());

                if (this.ActiveLicense.Header.DeviceLimit > 0 && LicenseDevices.Count >= this.ActiveLicense.Header.DeviceLimit)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Uses the row of the first selected cell, or -1 when nothing is selected; the callers
        /// treat -1 as "do nothing".
        /// </summary>
        private int GetSelectedRowIndex()
        {
            int SelectedRowIndex = -1;

            if (gvLicenseDevices.SelectedCells.Count > 0)
            {
                SelectedRowIndex = gvLicenseDevices.SelectedCells[0].RowIndex;
            }

            return SelectedRowIndex;
        }

        private void ApplyLanguageSettings()
        {
            OBMELIO.GUI.Desk.Client.Lang.Modules.LicenseManagement.LangDeviceRegistrationAll Lang = new OBMELIO.GUI.Desk.Client.Lang.Modules.LicenseManagement.LangDeviceRegistrationAll();

            this.colIdentifier.HeaderText = Lang.colIdentifier;
            this.colName.HeaderText = Lang.colName;
            
            this.btnRegisterAll.ButtonText = Lang.btnRegisterAll;

            this.btnAdd.Text = Lang.btnAdd;
            this.btnDelete.Text = Lang.btnDelete;
            this.btnThisDevice.Text = Lang.btnThisDevice;

            this.pbLogo.Image = Program.Logo;
        }

        /// <summary>
        /// Assigning DataSource raises DataSourceChanged, so the number column is resized each time
        /// the list is rebound.
        /// </summary>
        private void SetLicenseDevices(IEnumerable<obmelioLicenseDevice> LicenseDevices)
        {
            gvLicenseDevices.DataSource = LicenseDevices;
            gvLicenseDevices.Refresh();
        }

        /// <summary>
        /// Builds new objects from the cell values, numbering them 1..n in row order; only the
        /// identifier and name are read, so the hidden RegisterTime and Settings columns are not
        /// carried over, and a null cell becomes an empty string.
        /// </summary>
        private obmelioLicenseDevice[] GetLicenseDevices()
        {
            List<obmelioLicenseDevice> LicenseDevices = new List<obmelioLicenseDevice>();

            for (int i = 0; i < gvLicenseDevices.RowCount; i++)
            {
                obmelioLicenseDevice LicenseDevice = new obmelioLicenseDevice();
                LicenseDevice.Number = LicenseDevices.Count + 1;
                LicenseDevice.Identifier = Convert.ToString(gvLicenseDevices.Rows[i].Cells["colIdentifier"].Value);
                LicenseDevice.Name = Convert.ToString(gvLicenseDevices.Rows[i].Cells["colName"].Value);
                
                LicenseDevices.Add(LicenseDevice);
            }

            return LicenseDevices.ToArray();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // While the last row still has a blank identifier or name after trimming, no further
            // row is added, so the list ends with at most one blank row.
            if (gvLicenseDevices.RowCount > 0)
            {
                string Identifier = Convert.ToString(gvLicenseDevices.Rows[gvLicenseDevices.RowCount - 1].Cells["colIdentifier"].Value).Trim();
                string Name = Convert.ToString(gvLicenseDevices.Rows[gvLicenseDevices.RowCount - 1].Cells["colName"].Value).Trim();

                if (string.IsNullOrEmpty(Identifier) || string.IsNullOrEmpty(Name))
                {
                    return;
                }
            }

            List<obmelioLicenseDevice> LicenseDevices = new List<obmelioLicenseDevice>();
            LicenseDevices.AddRange(this.GetLicenseDevices());

            obmelioLicenseDevice LicenseDevice = new obmelioLicenseDevice();
            LicenseDevice.Number = LicenseDevices.Count + 1;
            LicenseDevice.Identifier = "";
            LicenseDevice.Name = "";

            // With a limit of 3 and 3 rows already present, nothing is appended, but the list is
            // still renumbered and rebound below.
            if (this.ActiveLicense.Header.DeviceLimit == 0 || (this.ActiveLicense.Header.DeviceLimit > 0 && LicenseDevices.Count < this.ActiveLicense.Header.DeviceLimit))
            {
                LicenseDevices.Add(LicenseDevice);
            }

            for (int i = 0; i < LicenseDevices.Count; i++)
            {
                LicenseDevices[i].Number = i + 1;
            }

            this.SetLicenseDevices(LicenseDevices);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.GetSelectedRowIndex() > -1)
            {
                List<obmelioLicenseDevice> LicenseDevices = new List<obmelioLicenseDevice>();
                LicenseDevices.AddRange(this.GetLicenseDevices());

                // The rows were numbered 1..n in order, so matching on the selected row's number
                // removes exactly that row before the rest are renumbered.
                int Number = Convert.ToInt32(gvLicenseDevices.Rows[this.GetSelectedRowIndex()].Cells["colNumber"].Value);
                for (int i = 0; i < LicenseDevices.Count; i++)
                {
                    if (LicenseDevices[i].Number == Number)
                    {
                        LicenseDevices.RemoveAt(i);
                        break;
                    }
                }

                for (int i = 0; i < LicenseDevices.Count; i++)
                {
                    LicenseDevices[i].Number = i + 1;
                }

                this.SetLicenseDevices(LicenseDevices);
            }
        }

        private void btnThisDevice_Click(object sender, EventArgs e)
        {
            if (this.GetSelectedRowIndex() > -1)
            {
                obmelioOperationResult OperationResult;
                // Asks the API for the current machine's device record; a failure is shown to the
                // user and leaves the grid untouched.
                obmelioLicenseDevice LicenseDevice = OBMELIO.API.Client.LicenseManagement.Objects.LicenseDevice.GetThis(Program.Language, out OperationResult);

                if (OperationResult.IsSucceeded == false)
                {
                    frmMessageBox.Show(OperationResult);
                    return;
                }

                // The selected row's cells are overwritten directly without rebinding, so the
                // number column and any other rows keep their values.
                int RowIndex = this.GetSelectedRowIndex();
                gvLicenseDevices.Rows[RowIndex].Cells["colIdentifier"].Value = LicenseDevice.Identifier;
                gvLicenseDevices.Rows[RowIndex].Cells["colName"].Value = LicenseDevice.Name;
            }
        }

        private void btnRegisterAll_Click(object sender, EventArgs e)
        {
            // Every row currently in the grid is sent, blank ones included, and the result is
            // shown to the user whether it reports success or failure.
            obmelioLicenseDevice[] LicenseDevices = this.GetLicenseDevices();

            obmelioOperationResult OperationResult;
            LicenseDevice.RegisterAll(Program.Language, LicenseDevices, out OperationResult);

            frmMessageBox.Show(OperationResult);
        }
    }
}
