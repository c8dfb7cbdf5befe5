/*
 * Drives the service manager window without showing it. The constructor saves known settings,
 * builds the form and calls its load handler by reflection; each test then reads controls by field
 * name and calls click handlers directly. Dialogs.Run answers the message and folder boxes that
 * those handlers open, and the captions it returns show which notice or error appeared. The extern
 * alias keeps the manager assembly's settings and language types apart from the library types of
 * the same names. xUnit builds a new instance for each test, so every test starts from the same
 * saved settings, and Dispose removes the settings file.
 */
extern alias Manager;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ManagerForm = Manager::OBMELIO.SL.Client.Manager.frmMain;
using ManagerSettings = Manager::OBMELIO.SC.Client.ServiceSettings;
using ManagerLanguage = Manager::OBMELIO.SC.Entity.ApplicationCommon.Objects.obmelioLanguage;

namespace OBMELIO.Tests
{
    public class ManagerTests : IDisposable
    {
        readonly string SettingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Service Settings.ini");
        readonly ManagerForm Form;

        public ManagerTests()
        {
            ManagerSettings Settings = new ManagerSettings();
            Settings.Language = ManagerLanguage.ENGLISH;
            Settings.UpdateInterval = 3;
            Settings.LicenseFolders = new List<string> { "/lic/a", "/lic/b" };
            ManagerSettings.Save(Settings);
            Form = new ManagerForm();
            // Load must run before any control is read, because it fills the controls from the
            // settings saved just above.
            Dialogs.Call(Form, "frmMain_Load", Form, EventArgs.Empty);
        }

        public void Dispose()
        {
            Form.Dispose();
            File.Delete(SettingsFile);
        }

        /// <summary>
        /// Reflection finds the control field by its exact name, so renaming a control on the form
        /// breaks these lookups.
        /// </summary>
        T Control<T>(string Name) { return Dialogs.Field<T>(Form, Name); }
        void Click(string Handler) { Dialogs.Call(Form, Handler, Form, EventArgs.Empty); }

        [Fact]
        public void Start_AdministratorCheck_PassesForRootOnly()
        {
            Type Program = typeof(ManagerForm).Assembly.GetType("OBMELIO.SL.Client.Manager.Program");
            // Program is not visible to the tests, so it is fetched by name. The check must pass
            // exactly when the tests run as the user root.
            Assert.Equal(Environment.UserName == "root", (bool)Dialogs.Call(Program, "IsAdministrator"));
        }

        [Fact]
        public void Load_ShowsSavedSettings()
        {
            Assert.Equal(ManagerLanguage.ENGLISH, Control<ComboBox>("ServiceSettings_InpLanguage").SelectedValue);
            Assert.Equal(3m, Control<NumericUpDown>("ServiceSettings_InpUpdateInterval").Value);
            // The ListBox items are compared as objects, in order.
            Assert.Equal(new object[] { "/lic/a", "/lic/b" }, Control<ListBox>("ServiceSettings_InpLicenseFolders").Items.Cast<object>());
            Assert.Equal("OBMELIO Client Service Manager v2.0.7", Form.Text);
        }

        [Fact]
        public void Language_ChangingTheCombo_ChangesCaptionsAndTitle()
        {
            // Setting SelectedValue raises the combo's change handler, which relabels the window
            // at once, without any save.
            Control<ComboBox>("ServiceSettings_InpLanguage").SelectedValue = ManagerLanguage.TURKISH;
            Assert.Equal("OBMELIO Client Servis Yönetimi v2.0.7", Form.Text);
            Assert.Equal("Kaydet", Control<Button>("ServiceSettings_btnSave").Text);
            Assert.Equal("Kur", Control<Button>("Service_btnInstall").Text);
        }

        [Fact]
        public void LicenseFolders_MenuAddsOnceAndDeletesSelected()
        {
            ListBox Folders = Control<ListBox>("ServiceSettings_InpLicenseFolders");
            ToolStripMenuItem Delete = Control<ToolStripMenuItem>("ServiceSettings_InpLicenseFolders_Menu_btnDelete");

            // The first add has its folder dialog closed unanswered, so the count stays at 2. The
            // second accepts the first folder in the tree, giving 3. The third picks that same
            // folder again and is ignored as a duplicate.
            Dialogs.Run(() => Click("ServiceSettings_InpLicenseFolders_Menu_btnAdd_Click"));
            Assert.Equal(2, Folders.Items.Count);
            Dialogs.Run(() => Click("ServiceSettings_InpLicenseFolders_Menu_btnAdd_Click"), true);
            Assert.Equal(3, Folders.Items.Count);
            Dialogs.Run(() => Click("ServiceSettings_InpLicenseFolders_Menu_btnAdd_Click"), true);
            Assert.Equal(3, Folders.Items.Count);

            // The opening handler shows Delete only while a folder is selected.
            Dialogs.Call(Form, "ServiceSettings_InpLicenseFolders_Menu_Opening", Form, new System.ComponentModel.CancelEventArgs());
            Assert.False(Delete.Available);
            Folders.SelectedIndex = 0;
            Dialogs.Call(Form, "ServiceSettings_InpLicenseFolders_Menu_Opening", Form, new System.ComponentModel.CancelEventArgs());
            Assert.True(Delete.Available);
            // Deleting the selected first entry leaves /lic/b at index 0.
            Click("ServiceSettings_InpLicenseFolders_Menu_btnDelete_Click");
            Assert.Equal("/lic/b", Folders.Items[0]);
        }

        [Fact]
        public void Save_WritesChosenSettingsAndNotifies()
        {
            Control<ComboBox>("ServiceSettings_InpLanguage").SelectedValue = ManagerLanguage.TURKISH;
            Control<NumericUpDown>("ServiceSettings_InpUpdateInterval").Value = 5;
            Control<ListBox>("ServiceSettings_InpLicenseFolders").Items.RemoveAt(0);

            // Saving shows exactly one notice, and its caption is Turkish because the language was
            // switched before the save.
            List<string> Captions = Dialogs.Run(() => Click("ServiceSettings_btnSave_Click"));

            Assert.Equal(new[] { "Bildirim!" }, Captions);
            ManagerSettings Saved = ManagerSettings.Get();
            Assert.Equal(ManagerLanguage.TURKISH, Saved.Language);
            Assert.Equal(5m, Saved.UpdateInterval);
            Assert.Equal(new[] { "/lic/b" }, Saved.LicenseFolders);
        }

        [Fact]
        public void InstallFromAnotherFolder_LaunchesTheServiceExeBesideIt_StartWithoutServiceManager_ShowsErrors()
        {
            string Current = Environment.CurrentDirectory;
            // Moving the working folder to an empty one shows that install and uninstall do not
            // depend on it: each ends in one notice, while start and stop each end in one error
            // box.
            Environment.CurrentDirectory = LibraryTests.NewFolder();
            try
            {
                Assert.Equal(new[] { "Notification!" }, Dialogs.Run(() => Click("Service_btnInstall_Click")));
                Assert.Equal(new[] { "Notification!" }, Dialogs.Run(() => Click("Service_btnUninstall_Click")));
                Assert.Equal(new[] { "Error !" }, Dialogs.Run(() => Click("Service_btnStart_Click")));
                Assert.Equal(new[] { "Error !" }, Dialogs.Run(() => Click("Service_btnStop_Click")));
            }
            finally
            {
                // Restores the working folder so that later tests resolve relative paths as
                // before.
                Environment.CurrentDirectory = Current;
            }
        }
    }
}
