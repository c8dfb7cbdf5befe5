/*
 * Lets an administrator edit the client service's settings and control the service itself. On
 * load, the language list is bound to the combo box, and the stored settings are read and copied
 * into the combo box, the interval box and the folder list. Choosing a language builds
 * LangSettings and relabels the form, and every message shown later takes its text from that
 * object. Save gathers the control values into a new settings object and passes it to the save
 * call. Install and uninstall launch the service executable with -i or -u, while start and stop go
 * through a ServiceController for the named service.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace OBMELIO.SL.Client.Manager
{
    public partial class frmMain : Form
    {

    #region Main Settings

        public frmMain()
        {
            InitializeComponent();
            // Controls[0] of a NumericUpDown is its up-down button part, so hiding it leaves only
            // the text box for typing the hours.
            ServiceSettings_InpUpdateInterval.Controls[0].Visible = false;
        }

        /// <summary>
        /// Stays null until the language combo box first gets a selection, and
        /// ApplyLanguageSettings does nothing while it is null.
        /// </summary>
        private Lang.LangMain LangSettings = null;

    #endregion

    #region Event Handlers

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Setting DataSource selects the first language, which raises SelectedIndexChanged and
            // builds LangSettings before the stored settings are applied.
            ServiceSettings_InpLanguage.DataSource = SC.EntityExt.ApplicationCommon.Objects.extLanguage.List();

            SC.Client.ServiceSettings CurrentSettings = SC.Client.ServiceSettings.Get();

            // Matches the stored Language against the "Value" member of the listed items; if this
            // changes the selection, the form is relabelled in the stored language.
            ServiceSettings_InpLanguage.SelectedValue = CurrentSettings.Language;
            try
            {
                // The Value setter throws for anything outside Minimum 1 and Maximum, for example
                // a stored 0; that exception is swallowed, and the box keeps its default of 1.
                ServiceSettings_InpUpdateInterval.Value = CurrentSettings.UpdateInterval;
            }
            catch (Exception) { }
            
            ServiceSettings_InpLicenseFolders_Bind(CurrentSettings.LicenseFolders);
        }

        private void ApplyLanguageSettings()
        {
            if (LangSettings != null)
            {
                // For example, a Title of "X" and a version code of 1.2 give the caption "X v1.2".
                this.Text = String.Format("{0} v{1}", LangSettings.Title, SC.Client.Application.VersionCode);

                gbServiceSettings.Text = LangSettings.gbServiceSettings;
                ServiceSettings_btnSave.Text = LangSettings.ServiceSettings_btnSave;
                ServiceSettings_lblLanguage.Text = LangSettings.ServiceSettings_lblLanguage;
                ServiceSettings_lblUpdateInterval.Text = LangSettings.ServiceSettings_lblUpdateInterval;
                ServiceSettings_lblUpdateIntervalSuffix.Text = LangSettings.ServiceSettings_lblUpdateIntervalSuffix;
                ServiceSettings_InpLicenseFolders_Menu_btnAdd.Text = LangSettings.ServiceSettings_InpLicenseFolders_Menu_btnAdd;
                ServiceSettings_InpLicenseFolders_Menu_btnDelete.Text = LangSettings.ServiceSettings_InpLicenseFolders_Menu_btnDelete;

                gbService.Text = LangSettings.gbService;
                Service_btnInstall.Text = LangSettings.Service_btnInstall;
                Service_btnUninstall.Text = LangSettings.Service_btnUninstall;
                Service_btnStart.Text = LangSettings.Service_btnStart;
                Service_btnStop.Text = LangSettings.Service_btnStop;
            }
        }

        /// <summary>
        /// The saved folder list is whatever the list box holds now, including additions and
        /// deletions made since load.
        /// </summary>
        private void ServiceSettings_btnSave_Click(object sender, EventArgs e)
        {
            SC.Client.ServiceSettings ServiceSettings = new SC.Client.ServiceSettings();

            ServiceSettings.Language = (SC.Entity.ApplicationCommon.Objects.obmelioLanguage)ServiceSettings_InpLanguage.SelectedValue;
            // Convert.ToInt32 rounds the decimal, but with DecimalPlaces left at 0 the value is
            // already a whole number of hours.
            ServiceSettings.UpdateInterval = Convert.ToInt32(ServiceSettings_InpUpdateInterval.Value);

            ServiceSettings.LicenseFolders = ServiceSettings_InpLicenseFolders_Get();

            SC.Client.ServiceSettings.Save(ServiceSettings);

            MessageBox.Show(LangSettings.Exp_Settings_saved, LangSettings.MessageBox_Notification);
        }

        private void ServiceSettings_InpLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while the list is empty or being rebound, so LangSettings is
            // only replaced when a real language is chosen.
            if (ServiceSettings_InpLanguage.SelectedIndex > -1)
            {
                SC.Entity.ApplicationCommon.Objects.obmelioLanguage SelectedLanguage =
                    (SC.Entity.ApplicationCommon.Objects.obmelioLanguage)ServiceSettings_InpLanguage.SelectedValue;

                LangSettings = new Lang.LangMain(SelectedLanguage);
                ApplyLanguageSettings();
            }
        }

        private void ServiceSettings_InpLicenseFolders_Bind(List<String> LicenseFolders)
        {
            // Clearing first means every call redraws the full list from the argument, which is
            // how the add handler appends a folder.
            ServiceSettings_InpLicenseFolders.Items.Clear();

            foreach (String LicenseFolder in LicenseFolders)
            {
                ServiceSettings_InpLicenseFolders.Items.Add(LicenseFolder);
            }
        }

        private List<String> ServiceSettings_InpLicenseFolders_Get()
        {
            // The returned list is a separate copy, so editing it changes nothing on screen until
            // it is passed back to the bind method.
            List<String> LicenseFolders = new List<String>();

            foreach (Object Item in ServiceSettings_InpLicenseFolders.Items)
            {
                LicenseFolders.Add(Convert.ToString(Item));
            }

            return LicenseFolders;
        }

        private void ServiceSettings_InpLicenseFolders_Menu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // With no row selected the menu offers only Add.
            ServiceSettings_InpLicenseFolders_Menu_btnDelete.Visible = (ServiceSettings_InpLicenseFolders.SelectedIndex > -1);
        }

        private void ServiceSettings_InpLicenseFolders_Menu_btnAdd_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog FolderDialog = new FolderBrowserDialog();
            FolderDialog.ShowDialog();

            // The dialog result is ignored; a new dialog starts with an empty SelectedPath, so
            // cancelling adds nothing.
            if (!String.IsNullOrEmpty(FolderDialog.SelectedPath))
            {
                bool FolderIsAlreadyAdded = false;

                List<String> LicenseFolders = ServiceSettings_InpLicenseFolders_Get();

                foreach (String LicenseFolder in LicenseFolders)
                {
                    // The == comparison is ordinal and case-sensitive, so C:\A and c:\a count as
                    // two different folders.
                    if (FolderDialog.SelectedPath == LicenseFolder)
                    {
                        FolderIsAlreadyAdded = true;
                    }
                }

                if (!FolderIsAlreadyAdded)
                {
                    LicenseFolders.Add(FolderDialog.SelectedPath);
                    // Rebinding with the extended list places the new folder last.
                    ServiceSettings_InpLicenseFolders_Bind(LicenseFolders);
                }
            }
            FolderDialog.Dispose();
        }

        private void ServiceSettings_InpLicenseFolders_Menu_btnDelete_Click(object sender, EventArgs e)
        {
            // RemoveAt(-1) would throw, so removal only happens with a row selected.
            if (ServiceSettings_InpLicenseFolders.SelectedIndex > -1)
            {
                ServiceSettings_InpLicenseFolders.Items.RemoveAt(ServiceSettings_InpLicenseFolders.SelectedIndex);
            }
        }

        private void Service_btnInstall_Click(object sender, EventArgs e)
        {
            try
            {
                // The service exe is started from this program's folder; the success message only
                // means the process was launched, not that installation finished.
                System.Diagnostics.Process.Start(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OBMELIO Client Service.exe"), "-i");
                MessageBox.Show(LangSettings.Exp_Service_installed, LangSettings.MessageBox_Notification);
            }
            catch (Exception Exc)
            {
                // Any exception from launching, such as a missing executable, is shown as text
                // from DefaultException under the error caption.
                MessageBox.Show(LangSettings.DefaultException(Exc), LangSettings.MessageBox_Error);
            }
        }

        private void Service_btnUninstall_Click(object sender, EventArgs e)
        {
            try
            {
                // Works like install but passes -u, and again the message follows the launch
                // rather than the end of uninstalling.
                System.Diagnostics.Process.Start(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OBMELIO Client Service.exe"), "-u");
                MessageBox.Show(LangSettings.Exp_Service_uninstalled, LangSettings.MessageBox_Notification);
            }
            catch (Exception Exc)
            {
                MessageBox.Show(LangSettings.DefaultException(Exc), LangSettings.MessageBox_Error);
            }
        }

        private void Service_btnStart_Click(object sender, EventArgs e)
        {
            try
            {
                // The controller is tied to the service named "OBMELIO Client Service" and
                // released by the using block; Start only sends the request, so the message can
                // appear before the service is running.
                using (System.ServiceProcess.ServiceController Service = new System.ServiceProcess.ServiceController("OBMELIO Client Service"))
                {
                    Service.Start();
                    MessageBox.Show(LangSettings.Exp_Service_started, LangSettings.MessageBox_Notification);
                }
            }
            catch (Exception Exc)
            {
                // An unknown service name or a service that is already running raises an exception
                // here, which is shown as an error.
                MessageBox.Show(LangSettings.DefaultException(Exc), LangSettings.MessageBox_Error);
            }
        }

        private void Service_btnStop_Click(object sender, EventArgs e)
        {
            try
            {
                using (System.ServiceProcess.ServiceController Service = new System.ServiceProcess.ServiceController("OBMELIO Client Service"))
                {
                    // Stop likewise returns without waiting for the Stopped state, and throws if
                    // the service is not running.
                    Service.Stop();
                    MessageBox.Show(LangSettings.Exp_Service_stopped, LangSettings.MessageBox_Notification);
                }
            }
            catch (Exception Exc)
            {
                MessageBox.Show(LangSettings.DefaultException(Exc), LangSettings.MessageBox_Error);
            }
        }

    #endregion
    }
}
