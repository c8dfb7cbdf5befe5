/*
 * Exercises the client library directly. Settings and configuration files are saved and read back,
 * a license object goes through an XML round trip, and license lookup and device identification
 * are checked for their refusals and their stable output. The assembly attribute turns off
 * parallel test runs, so test classes that share the settings file beside the test binaries, the
 * static license folder and the server URL environment variable do not run at the same time.
 * NewFolder gives each caller its own empty temporary folder, and the other test classes use it
 * too.
 */
using System;
using System.Collections.Generic;
using System.IO;
using OBMELIO.API.Client.LicenseManagement.Objects;
using OBMELIO.SC.Client;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.LicenseManagement.Objects;
using OBMELIO.SC.EntityExt.LicenseManagement.Objects;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OBMELIO.Tests
{
    public class LibraryTests
    {
        /// <summary>
        /// Names the folder with a GUID in "N" format, which is 32 hex digits without dashes, so
        /// repeated calls get distinct folders under the system temp path.
        /// </summary>
        public static string NewFolder()
        {
            string Folder = Path.Combine(Path.GetTempPath(), "obmelio-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            return Folder;
        }

        [Fact]
        public void ServiceSettings_SaveAndGet_KeepLanguageDecimalIntervalAndDropBlankFolders()
        {
            // ServiceSettings writes this fixed file beside the test binaries, as the text check
            // below shows; the finally block removes it so later tests start from defaults.
            string SettingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Service Settings.ini");
            try
            {
                ServiceSettings Settings = new ServiceSettings();
                Settings.Language = obmelioLanguage.ENGLISH;
                Settings.UpdateInterval = 2.5m;
                // The blank middle entry must be dropped when the settings are saved or loaded,
                // leaving /a and /b in their original order.
                Settings.LicenseFolders = new List<string> { "/a", "", "/b" };
                ServiceSettings.Save(Settings);

                // Language is stored as an XML element holding the enum name, not its number.
                Assert.Contains("<Language>ENGLISH</Language>", File.ReadAllText(SettingsFile));
                ServiceSettings Loaded = ServiceSettings.Get();
                Assert.Equal(obmelioLanguage.ENGLISH, Loaded.Language);
                Assert.Equal(2.5m, Loaded.UpdateInterval);
                Assert.Equal(new[] { "/a", "/b" }, Loaded.LicenseFolders);

                // Once the file is gone, Get falls back to its defaults: Turkish and an interval
                // of 6.
                File.Delete(SettingsFile);
                Assert.Equal(obmelioLanguage.TURKISH, ServiceSettings.Get().Language);
                Assert.Equal(6m, ServiceSettings.Get().UpdateInterval);
            }
            finally
            {
                // File.Delete does not throw when the file is already missing, so this is harmless
                // after the earlier delete.
                File.Delete(SettingsFile);
            }
        }

        [Fact]
        public void ApplicationConfiguration_SaveGetAndVersionCode_RoundTrip()
        {
            string Folder = NewFolder();
            ApplicationConfiguration Configuration = new ApplicationConfiguration();
            Configuration.ApplicationFolder = "/apps/x";
            // The C# literal is /lic followed by two backslashes; the loaded value shows that
            // trailing backslashes are trimmed.
            Configuration.LicenseFolder = "/lic\\\\";
            ApplicationConfiguration.Save(Configuration, Folder);

            ApplicationConfiguration Loaded = ApplicationConfiguration.Get(Folder);
            Assert.Equal("/apps/x", Loaded.ApplicationFolder);
            Assert.Equal("/lic", Loaded.LicenseFolder);

            // Before any version code is set, GetVersionCode returns an empty string rather than
            // null or an exception.
            Assert.Equal("", ApplicationConfiguration.GetVersionCode(Folder));
            // A trailing separator on the folder must not change where the code is stored, because
            // it is read back without one.
            ApplicationConfiguration.SetVersionCode(Folder + "\\", "1.2.3");
            Assert.Equal("1.2.3", ApplicationConfiguration.GetVersionCode(Folder));
        }

        [Fact]
        public void ExtLicense_ToXmlFromXml_RoundTripsHeaderAgreementsDevicesAndFileInfo()
        {
            obmelioLicense License = new obmelioLicense();
            License.Header = new obmelioLicenseHeader()
            {
                Code = "L1", ApplicationCode = "APP", CustomerName = "C", DeviceLimit = 3, UserLimit = 7,
                UpdateType = obmelioLicenseUpdateType.BY_AGREEMENT,
                ValidationType = obmelioLicenseValidationType.OFFLINE,
                UsabilityStatus = obmelioLicenseUsabilityStatusType.PASSIVE
            };
            License.Agreements = new[] { new obmelioLicenseAgreement() { Number = 1, BeginDate = new DateTime(2024, 1, 2), EndDate = new DateTime(2025, 3, 4), Note = "n" } };
            License.Devices = new[] { new obmelioLicenseDevice() { Number = 2, Identifier = "ID", Name = "PC", RegisterTime = new DateTime(2024, 5, 6, 7, 8, 9) } };
            License.FileInfo = new obmelioLicenseFileInfo() { TimeStamp = new DateTime(2024, 1, 1, 12, 0, 0), UpdateTryCount = 1 };

            // Only the asserted fields need to survive. Partners is never set, yet FromXml must
            // give an empty collection rather than null.
            obmelioLicense Loaded = extLicense.FromXml(extLicense.ToXml(License));

            Assert.Equal("APP", Loaded.Header.ApplicationCode);
            Assert.Equal(3, Loaded.Header.DeviceLimit);
            Assert.Equal(7, Loaded.Header.UserLimit);
            Assert.Equal(obmelioLicenseUpdateType.BY_AGREEMENT, Loaded.Header.UpdateType);
            Assert.Equal(obmelioLicenseValidationType.OFFLINE, Loaded.Header.ValidationType);
            Assert.Equal(obmelioLicenseUsabilityStatusType.PASSIVE, Loaded.Header.UsabilityStatus);
            Assert.Equal(new DateTime(2025, 3, 4), Loaded.Agreements[0].EndDate);
            Assert.Equal("n", Loaded.Agreements[0].Note);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), Loaded.Devices[0].RegisterTime);
            Assert.Equal("ID", Loaded.Devices[0].Identifier);
            Assert.Equal(1, Loaded.FileInfo.UpdateTryCount);
            Assert.Equal(new DateTime(2024, 1, 1, 12, 0, 0), Loaded.FileInfo.TimeStamp);
            Assert.Empty(Loaded.Partners);
        }

        [Fact]
        public void LicenseGet_MissingOrCorruptFile_IsRefused()
        {
            string Folder = NewFolder();
            // License.LicenseFolder is static state shared by every test that reads a license, so
            // each test points it at a fresh folder of its own.
            License.LicenseFolder = Folder;
            obmelioOperationResult Result;

            // The folder is empty, so Get returns null and a message ending in "not found.".
            Assert.Null(License.Get(obmelioLanguage.ENGLISH, out Result));
            Assert.False(Result.IsSucceeded);
            Assert.EndsWith("not found.", Result.Message);

            // Bytes that are not a license file must be refused with the "not valid" message, not
            // with an exception.
            File.WriteAllBytes(Path.Combine(Folder, "License.obmelio"), new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 49, 50 });
            Assert.Null(License.Get(obmelioLanguage.ENGLISH, out Result));
            Assert.False(Result.IsSucceeded);
            Assert.Equal("[License] not valid.", Result.Message);
        }

        [Fact]
        public void LicenseDeviceGetThis_GivesTheSameWellFormedIdentifierEachTime()
        {
            obmelioOperationResult Result;
            obmelioLicenseDevice First = LicenseDevice.GetThis(obmelioLanguage.ENGLISH, out Result);
            Assert.True(Result.IsSucceeded);
            // The identifier must be eight dash-separated groups of four uppercase hex digits, and
            // a second call must give the same value, so it cannot depend on anything that changes
            // between calls.
            Assert.Matches("^[0-9A-F]{4}(-[0-9A-F]{4}){7}$", First.Identifier);
            Assert.Equal(Environment.MachineName, First.Name);
            Assert.Equal(First.Identifier, LicenseDevice.GetThis(obmelioLanguage.ENGLISH, out Result).Identifier);
        }

        [Fact]
        public void LicenseDeviceValidateThis_WithoutLicence_IsRefused()
        {
            // ValidateThis looks for the license in the static folder, and its message names the
            // path ending in License.obmelio.
            License.LicenseFolder = NewFolder();
            obmelioOperationResult Result = LicenseDevice.ValidateThis(obmelioLanguage.ENGLISH, "APP");
            Assert.False(Result.IsSucceeded);
            Assert.EndsWith("License.obmelio] not found.", Result.Message);
        }
    }
}
