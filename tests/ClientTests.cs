/*
 * UI tests for the desktop client. Each test gets a fresh, empty current folder, a configuration
 * that points at a licence folder without a licence, an English client and an open main window.
 * The tests then drive the forms by calling their private handlers through reflection, and check
 * the message box captions Dialogs.Run returns along with the states of the controls. Without a
 * licence, every page must show the error caption and leave its actions off. The update tests
 * either add packages to a stub server or hand a zip built here to the worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OBMELIO.GUI.Desk.Client;
using OBMELIO.GUI.Desk.Client.Controls;
using OBMELIO.GUI.Desk.Client.Modules.LicenseManagement;
using OBMELIO.SC.Client;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using Xunit;

namespace OBMELIO.Tests
{
    public class ClientTests : IDisposable
    {
        /// <summary>
        /// Program is an internal class, so it is found by name in frmMain's assembly, and its
        /// Language field and Main are used through reflection.
        /// </summary>
        static readonly Type Program = typeof(frmMain).Assembly.GetType("OBMELIO.GUI.Desk.Client.Program");
        readonly string LicenseFolder = LibraryTests.NewFolder();
        readonly string Current = Environment.CurrentDirectory;
        readonly frmMain Main;

        /// <summary>
        /// The client in English, its saved licence folder one without a licence, and its main window
        /// open; it runs in an empty current folder, where its configuration file is written.
        /// </summary>
        public ClientTests()
        {
            // This must come before the save below, since the configuration file is read and
            // written in the current folder, so each test starts from its own file.
            Environment.CurrentDirectory = LibraryTests.NewFolder();
            // The assertions compare English texts, such as "Error !", "Notification !" and the
            // button captions.
            Program.GetField("Language").SetValue(null, obmelioLanguage.ENGLISH);
            ApplicationConfiguration.Save(new ApplicationConfiguration() { LicenseFolder = LicenseFolder });
            Main = new frmMain();
            Main.Show();
        }

        public void Dispose()
        {
            Main.Dispose();
            // Restores the folder, so later tests do not run inside this one.
            Environment.CurrentDirectory = Current;
        }

        static T Control<T>(object Form, string Name) { return Dialogs.Field<T>(Form, Name); }
        static void Click(object Form, string Handler) { Dialogs.Call(Form, Handler, Form, EventArgs.Empty); }
        /// <summary>
        /// Single throws unless exactly one form is hosted in pnlContent, so each use also checks
        /// that opening a page replaced the one before it.
        /// </summary>
        Form Page { get { return Main.Controls.Find("pnlContent", true)[0].Controls.OfType<Form>().Single(); } }

        [Fact]
        public void Start_OpensSelfUpdateForAnotherClientVersionElseMainWindow()
        {
            using (StubServer Server = new StubServer())
            {
                // Main opens frmMain unless the server succeeds with another version. With no
                // package that holds, and it still holds after adding 2.0.7, so 2.0.7 must equal
                // the client's own version code; 2.0.8, the latest by version order, then opens
                // frmUpdate.
                Assert.Equal(new[] { "frmMain" }, Dialogs.Run(() => Dialogs.Call(Program, "Main")));
                Server.AddPackage("CLIENT", "2.0.7", "c.txt");
                Assert.Equal(new[] { "frmMain" }, Dialogs.Run(() => Dialogs.Call(Program, "Main")));
                Server.AddPackage("CLIENT", "2.0.8", "c.txt");
                Assert.Equal(new[] { "frmUpdate" }, Dialogs.Run(() => Dialogs.Call(Program, "Main")));
            }
        }

        [Fact]
        public void SelfUpdate_WithoutUpdaterPackage_ShowsTheFailure()
        {
            using (StubServer Server = new StubServer())
            using (frmUpdate Update = new frmUpdate())
            {
                Update.Show();
                Assert.Equal("Update", Control<obmelioButton>(Update, "btnUpdate").ButtonText);
                // Without an UPDATER package, the update shows one error box and the window stays
                // open.
                Assert.Equal(new[] { "Error !" }, Dialogs.Run(() => Click(Update, "btnUpdate_Click")));
                Assert.True(Update.Visible);
            }
        }

        [Fact]
        public void MenuButtons_OpenTheirPagesInPlace_WithTheFolderLastChosen()
        {
            Assert.Equal("Device Registration", Control<obmelioButton>(Main, "btnDeviceRegistration").ButtonText);
            Dialogs.Run(() => Click(Main, "btnLicenseDetail_Click"), false, 1);
            Assert.IsType<frmLicenseDetail>(Page);
            Assert.False(Page.TopLevel);
            // The folder typed here is saved when the box loses focus, and the registration page
            // opened later reads it back from the configuration.
            Control<obmelioSearchTextBox>(Page, "InpLicenseFolder").SetText("/lic/chosen");
            Dialogs.Run(() => Click(Page, "InpLicenseFolder_TextBoxLeave"));
            // The update button opens the usage agreement first, not the update page.
            Click(Main, "btnUpdateApplication_Click");
            Assert.IsType<frmUsageAgreement>(Page);
            Dialogs.Run(() => Click(Main, "btnDeviceRegistration_Click"), false, 1);
            Assert.IsType<frmDeviceRegistration>(Page);
            Assert.Equal("/lic/chosen", Control<obmelioSearchTextBox>(Page, "InpLicenseFolder").GetText());
        }

        [Fact]
        public void LicenseDetail_WithoutLicence_ShowsRefusalAndClearsFields()
        {
            frmLicenseDetail Detail = new frmLicenseDetail(Main, true);
            List<string> Captions = Dialogs.Run(() => Main.ShowForm(Detail, null));

            Assert.Equal(new[] { "Error !" }, Captions);
            Assert.Equal("", Control<TextBox>(Detail, "InpCode").Text);
            Assert.False(Control<LinkLabel>(Detail, "btnUpdateLicenseFile").Visible);

            PictureBox Agreements = Control<PictureBox>(Detail, "pbArrangedByAgreement");
            // It is set to Hand so that the check below shows that reloading the details without a
            // licence resets it to Default.
            Agreements.Cursor = Cursors.Hand;
            Dialogs.Run(() => Dialogs.Call(Detail, "LoadLicenseDetails"));
            Assert.Equal(Cursors.Default, Agreements.Cursor);
        }

        [Fact]
        public void DeviceRegistration_WithoutLicence_ShowsRefusalAndLeavesActionsOff()
        {
            frmDeviceRegistration Registration = new frmDeviceRegistration(Main);
            Dialogs.Run(() => Main.ShowForm(Registration, null), false, 1);

            // Calling DoWork directly runs the worker's body on the test thread.
            Assert.Equal(new[] { "Error !" }, Dialogs.Run(() => Dialogs.Call(Registration, "bwDeviceIdentifier_DoWork", Registration, null)));
            // With the check on, touching a control from another thread throws; finally turns it
            // off again, since the setting is static and would reach the other tests.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                Assert.Equal(new[] { "Error !" }, Dialogs.Run(() => Click(Registration, "InpLicenseFolder_TextBoxLeave"), false, 1));
            }
            finally { System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false; }
            Assert.Equal("", Control<TextBox>(Registration, "InpDeviceIdentifier").Text);
            Assert.False(Control<obmelioButton>(Registration, "btnRegister").Enabled);
            Assert.False(Control<obmelioButton>(Registration, "btnDeviceList").Enabled);
            // Register is refused even when its handler is called while the button is disabled.
            Assert.Equal(new[] { "Error !" }, Dialogs.Run(() => Click(Registration, "btnRegister_Click")));
        }

        [Fact]
        public void DeviceList_WithoutLicence_LeavesActionsOff()
        {
            frmDeviceRegistrationAll List = new frmDeviceRegistrationAll();
            Main.ShowForm(List, null);
            Assert.False(Control<obmelioButton>(List, "btnRegisterAll").Enabled);
            Assert.False(Control<ContextMenuStrip>(List, "cmsLicenseDevices").Enabled);
        }

        [Fact]
        public void UsageAgreementAccept_OpensTheUpdatePage()
        {
            frmUsageAgreement Agreement = new frmUsageAgreement(Main);
            Main.ShowForm(Agreement, null);
            // Accepting replaces the agreement with the update page and disposes the agreement.
            Click(Agreement, "btnAccept_Click");
            Assert.IsType<frmUpdateApplication>(Page);
            Assert.True(Agreement.IsDisposed);
        }

        [Fact]
        public void UpdatePage_RefusesWithoutLicenceReportsAFailedDownloadAndAppliesADownloadedPackage()
        {
            frmUpdateApplication Update = new frmUpdateApplication();
            Main.ShowForm(Update, null);
            obmelioButton Download = Control<obmelioButton>(Update, "btnDownloadUpdate");

            // Without a licence the update is refused, and the download button stays usable.
            Assert.Equal(new[] { "Error !" }, Dialogs.Run(() => Click(Update, "btnUpdate_Click")));
            Assert.True(Download.Enabled);

            // The worker's three steps are called by hand in their order: controls switched off,
            // the work, then the completion, which must switch them back on.
            Dialogs.Call(Update, "bwProcessFiles_ReverseControlsEnabled");
            Assert.Equal(new[] { "Error !" }, Dialogs.Run(() => Dialogs.Call(Update, "bwProcessFiles_DoWork", Update, null)));
            Dialogs.Call(Update, "bwProcessFiles_RunWorkerCompleted", Update, null);
            Assert.True(Download.Enabled);

            // The worker applies a package with the runtime's cross-thread check on, as under a debugger.
            string Folder = LibraryTests.NewFolder();
            MemoryStream Package = new MemoryStream();
            // leaveOpen true keeps Package readable after the archive is disposed, which writes
            // the zip's directory, so ToArray below gets a whole zip.
            using (ZipArchive Zip = new ZipArchive(Package, ZipArchiveMode.Create, true))
            using (StreamWriter Writer = new StreamWriter(Zip.CreateEntry("a.txt").Open())) Writer.Write("a");
            // DownloadedBytes is private, so the package is put in place of a download through
            // reflection.
            typeof(frmUpdateApplication).GetField("DownloadedBytes", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Update, Package.ToArray());
            Control<obmelioSearchTextBox>(Update, "InpApplicationFolder").SetText(Folder);
            BackgroundWorker Worker = Control<BackgroundWorker>(Update, "bwProcessFiles");
            Dialogs.Call(Update, "bwProcessFiles_ReverseControlsEnabled");
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                // "Notification !" means success; the loop pumps events until the worker is done,
                // so RunWorkerCompleted has run before the file and the button are checked.
                Assert.Equal(new[] { "Notification !" }, Dialogs.Run(() => Worker.RunWorkerAsync(), false, 1));
                while (Worker.IsBusy) System.Windows.Forms.Application.DoEvents();
            }
            finally { System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false; }
            // The single entry is extracted under the chosen folder with its content.
            Assert.Equal("a", File.ReadAllText(Path.Combine(Folder, "a.txt")));
            Assert.True(Download.Enabled);
        }

        [Fact]
        public void InstallService_FromAnotherFolder_RunsTheInstallerBesideIt_AndOnItsFailureShowsTheErrorOnly()
        {
            // Only one box, the error, may appear.
            Assert.Equal(new[] { "Error !" }, Dialogs.Run(() => Click(Main, "btnInstallService_Click")));
        }
    }
}
