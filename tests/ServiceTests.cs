/*
 * Runs the client service's entry point and service class inside the test process. Command-line
 * switches go to Main by reflection, and OnStart and OnStop are called directly so the service
 * timers run against a local package server. The settings file and the Log folder beside the test
 * binaries are shared with the service and removed after each test. Server calls reach either
 * StubServer or an address with nothing listening, chosen through OBMELIO_API_SERVER_URL, and each
 * test clears that variable when done.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using OBMELIO.API.Client.ApplicationManagement.Core;
using OBMELIO.API.Client.ApplicationManagement.Objects;
using OBMELIO.SC.Client;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.ApplicationManagement.Core;
using OBMELIO.SL.Client;
using Xunit;

namespace OBMELIO.Tests
{
    public class ServiceTests : IDisposable
    {
        readonly string SettingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Service Settings.ini");
        readonly string LogFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
        /// <summary>
        /// Program is not visible to the tests, so it is looked up by name in the service's
        /// assembly.
        /// </summary>
        readonly Type Program = typeof(ClientService).Assembly.GetType("OBMELIO.SL.Client.Program");

        public void Dispose()
        {
            File.Delete(SettingsFile);
            if (Directory.Exists(LogFolder)) Directory.Delete(LogFolder, true);
        }

        [Fact]
        public void LicenseFolderAdd_AddsTheFolderOnce()
        {
            // The array is cast to object so that params passes it as Main's single argument
            // instead of spreading its strings. Both slash and dash prefixes are accepted, and
            // adding the same folder twice keeps one entry.
            Dialogs.Call(Program, "Main", (object)new[] { "/licensefolder", "/Add=/srv/lic" });
            Dialogs.Call(Program, "Main", (object)new[] { "-licensefolder", "-Add=/srv/lic" });
            Assert.Equal(new[] { "/srv/lic" }, ServiceSettings.Get().LicenseFolders);
        }

        [Fact]
        public void UnknownArgument_IsShownInAMessageBox()
        {
            // An unrecognised switch opens one message box and writes no settings.
            Assert.Single(Dialogs.Run(() => Dialogs.Call(Program, "Main", (object)new[] { "/what" })));
            Assert.False(File.Exists(SettingsFile));
        }

        [Fact]
        public void InstallAndUninstall_CallTheWindowsInstaller_NotImplementedUnderMono()
        {
            foreach (string Argument in new[] { "/i", "-u" })
            {
                // Reflection wraps whatever Main throws in TargetInvocationException; the inner
                // exception is the one raised by the installer call.
                TargetInvocationException Thrown = Assert.Throws<TargetInvocationException>(() => Dialogs.Call(Program, "Main", (object)new[] { Argument }));
                Assert.IsType<NotImplementedException>(Thrown.InnerException);
            }
        }

        [Fact]
        public void Service_StartUpdatesItselfChecksEachLicenceFolderAndLogsStop()
        {
            string Updater = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OBMELIO Updater.exe");
            string WithoutVersion = LibraryTests.NewFolder();
            string WithVersion = LibraryTests.NewFolder();
            ApplicationConfiguration.SetVersionCode(WithVersion, "1.0.0");
            ServiceSettings Settings = new ServiceSettings();
            Settings.Language = obmelioLanguage.ENGLISH;
            // The interval is in hours, as the "0.00 hour(s)" log line shows: 0.0005 hours is 1.8
            // seconds, so the timers fire within each 2.5-second sleep.
            Settings.UpdateInterval = 0.0005m;
            Settings.LicenseFolders.Add(WithoutVersion);
            Settings.LicenseFolders.Add(WithVersion);
            ServiceSettings.Save(Settings);
            int Restored = 0;

            using (StubServer Server = new StubServer())
            using (ClientService Service = new ClientService())
            {
                // The server offers a service package and an updater package. The updater is
                // expected to be extracted beside the test binaries, holding the name and version
                // text that AddPackage writes.
                Server.AddPackage("CLIENT_SERVICE", "2.0.8", "x.txt");
                Server.AddPackage("UPDATER", "1.0.0", "OBMELIO Updater.exe");
                try
                {
                    Dialogs.Call(Service, "OnStart", (object)new string[0]);
                    // A pass that fails on an empty settings file still leaves the next pass due.
                    File.WriteAllText(SettingsFile, "");
                    Thread.Sleep(2500);
                    ServiceSettings.Save(Settings);
                    // Restored marks the log length at the moment valid settings return, so the
                    // "Current Version" check looks only at entries written after that point.
                    Restored = File.ReadAllText(Directory.GetFiles(LogFolder)[0]).Length;
                    Thread.Sleep(2500);
                    Dialogs.Call(Service, "OnStop");
                    Assert.Equal("UPDATER 1.0.0", File.ReadAllText(Updater));
                }
                finally
                {
                    // The timers are disposed even when a failure skips OnStop, so they cannot
                    // keep firing into later tests.
                    Dialogs.Field<System.Timers.Timer>(Service, "tUpdateApplication").Dispose();
                    Dialogs.Field<System.Timers.Timer>(Service, "tUpdateService").Dispose();
                    File.Delete(Updater);
                }
            }

            string Log = File.ReadAllText(Directory.GetFiles(LogFolder)[0]);
            Assert.Contains("Service started (0.00 hour(s))", Log);
            Assert.Contains("Service update started.", Log);
            Assert.Contains("Package extracted", Log);
            Assert.Contains("\\OBMELIO Updater.exe", Log);
            // WithoutVersion has no version file and is logged as not found. WithVersion has
            // version 1.0.0 but no license file.
            Assert.Contains(WithoutVersion, Log);
            Assert.Contains("[Application Version.obmelio] not found", Log);
            Assert.Contains("Current Version: 1.0.0", Log.Substring(Restored));
            Assert.Contains(string.Format("[{0}\\License.obmelio] not found.", WithVersion), Log);
            // "Service stopped" must be the last entry written.
            Assert.EndsWith("Service stopped" + Environment.NewLine, Log);
        }

        [Fact]
        public void ServerCalls_ServerUnreachable_FailWithTheConnectionMessage()
        {
            // Points the client at a loopback address with nothing listening, as the
            // connection-failure messages below require.
            Environment.SetEnvironmentVariable("OBMELIO_API_SERVER_URL", "http://127.0.0.1:9/");
            try
            {
                obmelioOperationResult Result;
                // Failures give an empty string or null, with the reason in Result; the Turkish
                // request gets a Turkish header and message.
                Assert.Equal("", CoreApplication.GetLatestVersionCode(obmelioLanguage.ENGLISH, obmelioCoreApplicationType.CLIENT, out Result));
                Assert.False(Result.IsSucceeded);
                Assert.Equal("Server connection is failed. Please check your internet connection.", Result.Message);
                Assert.Equal("", CoreApplication.GetLatestDownloadLink(obmelioLanguage.ENGLISH, obmelioCoreApplicationType.UPDATER, out Result));
                Assert.False(Result.IsSucceeded);
                Assert.Null(ApplicationVersionHeader.GetLatest(obmelioLanguage.TURKISH, "APP", out Result));
                Assert.Equal("Hata !", Result.Header);
                Assert.StartsWith("Sunucu bağlantısı başarısız.", Result.Message);
            }
            finally
            {
                Environment.SetEnvironmentVariable("OBMELIO_API_SERVER_URL", null);
            }
        }

        [Fact]
        public void StubServer_ServesNewestVersionAndLinkAndRefusesUnknownNames()
        {
            using (StubServer Server = new StubServer())
            {
                Server.AddPackage("APP", "1.2.0", "a.txt");
                // 1.10.0 must win over 1.2.0, so versions are compared part by part as numbers,
                // not as text.
                Server.AddPackage("APP", "1.10.0", "a.txt");
                Server.AddPackage("CLIENT", "2.0.8", "c.txt");
                obmelioOperationResult Result;

                Assert.Equal("1.10.0", ApplicationVersionHeader.GetLatest(obmelioLanguage.ENGLISH, "APP", out Result).VersionCode);
                Assert.True(Result.IsSucceeded);
                Assert.Equal("2.0.8", CoreApplication.GetLatestVersionCode(obmelioLanguage.ENGLISH, obmelioCoreApplicationType.CLIENT, out Result));
                string Link = CoreApplication.GetLatestDownloadLink(obmelioLanguage.ENGLISH, obmelioCoreApplicationType.CLIENT, out Result);
                Assert.Equal(Server.Url + "Download/CLIENT/2.0.8.zip", Link);
                // Downloads the returned link and unzips it to confirm it serves the file that was
                // packaged.
                Assert.Equal("c.txt", OBMELIO.SC.Helpers.Zip.UnzipFiles(new System.Net.WebClient().DownloadData(Link))[0].FileName);

                Assert.Null(ApplicationVersionHeader.GetLatest(obmelioLanguage.ENGLISH, "NONE", out Result));
                Assert.False(Result.IsSucceeded);
                Assert.Equal("No package found for [NONE].", Result.Message);
            }
        }
    }
}
