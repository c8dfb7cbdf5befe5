/*
 * Shows this device's entry for the licence in a chosen folder and lets the user register it. On
 * load the labels take the language strings, the search box gets the configured licence folder,
 * and the background worker starts. The worker clears and disables the device fields, reads the
 * licence from the folder, then fetches this device's record and writes number, identifier and
 * name back on the UI thread. Picking or leaving the folder box saves the folder to the
 * application configuration and reruns that worker.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.GUI.Desk.Client.Modules.LicenseManagement
{
    public partial class frmDeviceRegistration : Form
    {
        /// <summary>
        /// Set by the constructor and used only by btnDeviceList_Click, which asks it to show the
        /// device list form.
        /// </summary>
        private frmMain MainForm;
        public frmDeviceRegistration(frmMain Container)
        {
            InitializeComponent();
            MainForm = Container;
        }
        private void frmDeviceRegistration_Load(object sender, EventArgs e)
        {
            ApplyLanguageSettings();

            // Must come before the worker starts, because DoWork reads the folder back out of this
            // box.
            InpLicenseFolder.SetText(Program.ApplicationConfiguration.LicenseFolder);

            // Loads the licence and this device off the UI thread; DoWork reaches the controls
            // through Invoke.
            bwDeviceIdentifier.RunWorkerAsync();
        }
        private void bwDeviceIdentifier_DoWork(object sender, DoWorkEventArgs e)
        {
            // Clearing and disabling first means values from an earlier folder never stay on
            // screen while the new lookup runs or after it fails.
            this.Invoke(new MethodInvoker(delegate
            {
                btnDeviceList.Enabled = false;
                btnRegister.Enabled = false;
                InpDeviceNumber.Text = "";
                InpDeviceIdentifier.Text = "";
                InpDeviceName.Text = "";
            }));

            // This runs on the worker thread, so the box text is read through Invoke; the static
            // LicenseFolder is set before License.Get is called.
            API.Client.LicenseManagement.Objects.License.LicenseFolder = (string)this.Invoke(new Func<string>(InpLicenseFolder.GetText));
            obmelioOperationResult OperationResultForLicense;
            obmelioLicense Entity = API.Client.LicenseManagement.Objects.License.Get(Program.Language, out OperationResultForLicense);

            if (!OperationResultForLicense.IsSucceeded)
            {
                // Shown on the UI thread; the buttons stay disabled and the fields stay empty.
                this.Invoke(new Action<obmelioOperationResult>(frmMessageBox.Show), OperationResultForLicense);
            }
            else
            {
                obmelioOperationResult OperationResultForLicenseDevice;
                // The device record is fetched only once the licence has been read successfully.
                obmelioLicenseDevice LicenseDevice = API.Client.LicenseManagement.Objects.LicenseDevice.GetThis(Program.Language, out OperationResultForLicenseDevice);

                if (!OperationResultForLicenseDevice.IsSucceeded)
                {
                    this.Invoke(new Action<obmelioOperationResult>(frmMessageBox.Show), OperationResultForLicenseDevice);
                }
                else
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        btnDeviceList.Enabled = true;
                        btnRegister.Enabled = true;

                        // The number becomes text here, so 3 shows as "3".
                        InpDeviceNumber.Text = Convert.ToString(LicenseDevice.Number);
                        InpDeviceIdentifier.Text = LicenseDevice.Identifier;
                        InpDeviceName.Text = LicenseDevice.Name;
                    }));
                }
            }
        }
        private void ApplyLanguageSettings()
        {
            GUI.Desk.Client.Lang.Modules.LicenseManagement.LangDeviceRegistration Lang = new GUI.Desk.Client.Lang.Modules.LicenseManagement.LangDeviceRegistration();

            lblTitleLicenseFolder.Text = Lang.lblTitleLicenseFolder;
            lblExplanation1.Text = Lang.lblExplanation1;
            lblTitleDeviceNumber.Text = Lang.lblTitleDeviceNumber;
            lblTitleDeviceIdentifier.Text = Lang.lblTitleDeviceIdentifier;
            lblTitleDeviceName.Text = Lang.lblTitleDeviceName;
            btnRegister.ButtonText = Lang.btnRegister;

            pbLogo.Image = Program.Logo;
        }
        private void InpLicenseFolder_ButtonClick(object sender, EventArgs e)
        {
            FolderBrowserDialog FolderBrowserDialog = new FolderBrowserDialog();
            FolderBrowserDialog.ShowDialog();

            // An empty SelectedPath leaves the box, the saved configuration and the fields
            // unchanged.
            if (!String.IsNullOrEmpty(FolderBrowserDialog.SelectedPath))
            {
                InpLicenseFolder.SetText(FolderBrowserDialog.SelectedPath);

                InpLicenseFolder_TextChanged();
            }
        }

        private void InpLicenseFolder_TextBoxLeave(object sender, EventArgs e)
        {
            InpLicenseFolder_TextChanged();
        }
        private void InpLicenseFolder_TextChanged()
        {
            // The configuration is loaded, only LicenseFolder is changed, and the whole object is
            // saved back.
            SC.Client.ApplicationConfiguration Config = SC.Client.ApplicationConfiguration.Get("");
            Config.LicenseFolder = InpLicenseFolder.GetText();
            SC.Client.ApplicationConfiguration.Save(Config, "");

            // Repeats the load-time lookup so the fields match the new folder.
            bwDeviceIdentifier.RunWorkerAsync();
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            // The licence is read again from the folder text at the time of the click, before the
            // device is built from the fields.
            API.Client.LicenseManagement.Objects.License.LicenseFolder = InpLicenseFolder.GetText();
            obmelioOperationResult OperationResultForLicense;
            obmelioLicense Entity = API.Client.LicenseManagement.Objects.License.Get(Program.Language, out OperationResultForLicense);

            if (!OperationResultForLicense.IsSucceeded)
            {
                frmMessageBox.Show(OperationResultForLicense);
            }
            else
            {
                obmelioLicenseDevice LicenseDevice = new obmelioLicenseDevice();
                // The numeric box's GetNumber supplies the number rather than its raw text.
                LicenseDevice.Number = InpDeviceNumber.GetNumber();
                LicenseDevice.Identifier = InpDeviceIdentifier.Text;
                LicenseDevice.Name = InpDeviceName.Text;

                obmelioOperationResult OperationResult;
                API.Client.LicenseManagement.Objects.LicenseDevice.Register(Program.Language, LicenseDevice, out OperationResult);

                // The register result is shown whether it succeeded or failed.
                frmMessageBox.Show(OperationResult);
            }
        }

        private void btnDeviceList_Click(object sender, EventArgs e)
        {
            frmDeviceRegistrationAll Form = new frmDeviceRegistrationAll();
            // This form is passed along with the new one to the main form's ShowForm.
            MainForm.ShowForm(Form, this);
        }
    }
}
