/*
 * Reads an encrypted license file from disk and keeps it fresh with the server. Get decrypts and
 * parses the local file. When the file's timestamp is over seven days old, Get tries to download a
 * replacement through UpdateLicenseFile and GetFile, and otherwise allows a limited offline grace
 * period. GetDownloadLink and CheckNewerVersion first call Get to obtain the license code, then
 * post it to their own endpoints. UpdateFile forces a download without the staleness logic by
 * clearing the shared static flag Get_UpdateLicenseFileFlag around its Get call.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.ApplicationManagement.Objects;
using OBMELIO.SC.Entity.LicenseManagement.Objects;
using OBMELIO.SC.Entity.LicenseManagement.Parameters.OperationParameters.License;
using OBMELIO.SC.Entity.LicenseManagement.Results.License;
using OBMELIO.SC.EntityExt.LicenseManagement.Objects;
using OBMELIO.SC.Helpers;
using OBMELIO.LANG.Entity.LicenseManagement.Objects;
using System;

namespace OBMELIO.API.Client.LicenseManagement.Objects
{
    public class License : Core
    {
        #region >> SET
        private static string UrlSuffix = "LicenseManagement/License/";
        /// <summary>
        /// Backing field for LicenseFolder; the getter returns it through Core.GetValue, and Get
        /// tests that result with IsNullOrEmpty before building a path.
        /// </summary>
        private static string _LicenseFolder;
        /// <summary>
        /// Static switch read by Get, shared by every caller in the process: while false, the
        /// seven-day refresh branch is skipped. Only UpdateFile sets it to false, for the span of
        /// its own Get call, and it sets the flag back to true right after.
        /// </summary>
        private static Boolean Get_UpdateLicenseFileFlag = true;
        public static String LicenseFolder { get { return Core.GetValue(_LicenseFolder); } set { _LicenseFolder = value; } }
        #endregion

        #region >> GET
        /// <summary>
        /// Returns null with a FAILED result when the file is missing or cannot be read, decrypted
        /// or parsed. Otherwise it returns the license with a SUCCEEDED result, possibly after
        /// refreshing the file from the server or granting a grace period.
        /// </summary>
        public static obmelioLicense Get(obmelioLanguage Language, out obmelioOperationResult OperationResult)
        {
            // With no folder configured, the bare file name is used, which .NET resolves against
            // the process's current directory.
            String FilePath = obmelioLicense.FileName;
            if (!String.IsNullOrEmpty(LicenseFolder))
            {
                FilePath = OBMELIO.SC.Helpers.File.CreateFilePath(LicenseFolder, FilePath);
            }

            LangLicense LangLicense = new LangLicense(Language);
            // A missing file is reported as not found, with the path in the message, before any
            // decryption is tried.
            if (!System.IO.File.Exists(FilePath))
            {
                String ExpMsg = Exp_EntityNotFound(Language, FilePath);
                OperationResult = Core.CreateOperationResult(Language, obmelioOperationResultType.FAILED, ExpMsg);
                return null;
            }

            System.Xml.XmlDocument LicenseXml = null;
            // Reading, decrypting and XML parsing share one try block, so a failure in any of the
            // three gives the same not-valid result.
            try
            {
                obmelioFile LicenseFile = OBMELIO.SC.Helpers.File.Read(FilePath);
                Byte[] DecryptedData = Crypto.Read(LicenseFile.FileBytes);

                LicenseXml = Xml.FromBinaryData(DecryptedData);
            }
            catch (System.Exception Exception)
            {
                Core.LogException("LicenseManagement.Objects.License", "Get", Exception);

                String ExpMsg = Exp_EntityNotValid(Language, LangLicense.License);
                OperationResult = Core.CreateOperationResult(Language, obmelioOperationResultType.FAILED, ExpMsg);
                return null;
            }

            // Converting the XML into the license object happens outside the try block, so an
            // exception thrown here reaches the caller instead of becoming a FAILED result.
            obmelioLicense License = extLicense.FromXml(LicenseXml);
            // A license without FileInfo gets one built from the file's last write time and zero
            // failed attempts, so the age check below always has a timestamp.
            if (License.FileInfo == null)
            {
                License.FileInfo = new obmelioLicenseFileInfo() { TimeStamp = System.IO.File.GetLastWriteTime(FilePath), UpdateTryCount = 0 };
            }
            if (Get_UpdateLicenseFileFlag)
            {
                // Example: a timestamp 10 days old gives TotalDays of 10 > 7, so a refresh is
                // tried; at exactly 7.0 days it is not.
                if ((System.DateTime.Now - License.FileInfo.TimeStamp).TotalDays > 7)
                {
                    // licence file is updated and the new one is loaded.
                    obmelioOperationResult UpdateResult = UpdateLicenseFile(Language, License.Header.Code);
                    if (UpdateResult.IsSucceeded)
                    {
                        // After a successful download, the file is read again from disk, and this
                        // recursive call's result and license are returned as they are.
                        return Get(Language, out OperationResult);
                    }

                    // If the update fails while TestConnection succeeds, Get ends at once with a
                    // validation error. Otherwise two grace periods are allowed: with
                    // UpdateTryCount at 0 and then at 1, the timestamp is pushed forward and the
                    // count goes up. On the next stale check, with the count at 2, Get fails.
                    if (TestConnection(Language).IsSucceeded || License.FileInfo.UpdateTryCount >= 2)
                    {
                        OperationResult = Core.CreateOperationResult(Language, obmelioOperationResultType.FAILED, LangLicense.Exp_ValidateError);
                        return null;
                    }

                    // Adding seven days to the stored timestamp, rather than setting it to now,
                    // turns a file that was 10 days old into one 3 days old, so the next attempt
                    // comes about 4 days later.
                    License.FileInfo.TimeStamp = License.FileInfo.TimeStamp.AddDays(7);
                    License.FileInfo.UpdateTryCount = License.FileInfo.UpdateTryCount + 1;

                    // The adjusted license is converted back to XML, encrypted with Crypto.Write
                    // and saved under LicenseFolder, so the raised try count and shifted timestamp
                    // persist in the file.
                    System.Xml.XmlDocument UpdatedLicenseXml = extLicense.ToXml(License);
                    obmelioFile UpdatedLicenseFile = new obmelioFile()
                    {
                        FileName = obmelioLicense.FileName,
                        FileBytes = OBMELIO.SC.Helpers.Crypto.Write(OBMELIO.SC.Helpers.Xml.ToBinaryData(UpdatedLicenseXml))
                    };
                    OBMELIO.SC.Helpers.File.Save(LicenseFolder, UpdatedLicenseFile);
                }
            }

            // Reached when no refresh was due, when UpdateFile disabled the refresh, or when a
            // grace period was just granted.
            String ExpMsg2 = Exp_EntityFound(Language, LangLicense.License);
            OperationResult = Core.CreateOperationResult(Language, obmelioOperationResultType.SUCCEEDED, ExpMsg2);
            return License;
        }

        /// <summary>
        /// If the local license cannot be loaded, Get's own result is returned and no request is
        /// sent. The license code and the caller's current version are wrapped in an
        /// obmelioGetDownloadLinkOP and sent under the OperationParameter key.
        /// </summary>
        public static obmelioGetDownloadLinkResult GetDownloadLink(obmelioLanguage Language, String CurrentVersionCode, out obmelioOperationResult OperationResult)
        {
            obmelioOperationResult LicenseOperationResult;
            obmelioLicense License = Get(Language, out LicenseOperationResult);
            if (!LicenseOperationResult.IsSucceeded)
            {
                OperationResult = LicenseOperationResult;
                return null;
            }

            obmelioGetDownloadLinkOP OpPrm = new obmelioGetDownloadLinkOP();
            OpPrm.LicenseCode = License.Header.Code;
            OpPrm.CurrentVersionCode = CurrentVersionCode;

            try
            {
                String JsonOpPrm = Core.JsonHelper.ToJsonString(new { Language = Language, OperationParameter = OpPrm });

                String Resp = Core.SendOrder(UrlSuffix + "GetDownloadLink", JsonOpPrm);
                apiGetDownloadLink ApiResp = JsonHelper.ToObject<apiGetDownloadLink>(Resp);

                OperationResult = ApiResp.OperationResult;
                return ApiResp.GetDownloadLinkResult;
            }
            catch (Exception Exception)
            {
                Core.LogException("LicenseManagement.Objects.License", "GetDownloadLink", Exception);

                OperationResult = Core.CreateExceptionResult(Language, Exception);
                return null;
            }
        }

        /// <summary>
        /// Like GetDownloadLink, this needs a loaded local license first, but it sends the license
        /// code and current version as top-level JSON fields rather than inside a parameter object.
        /// </summary>
        public static obmelioApplicationVersionHeader CheckNewerVersion(obmelioLanguage Language, String CurrentVersionCode, out obmelioOperationResult OperationResult)
        {
            obmelioOperationResult LicenseOperationResult;
            obmelioLicense License = Get(Language, out LicenseOperationResult);
            if (!LicenseOperationResult.IsSucceeded)
            {
                OperationResult = LicenseOperationResult;
                return null;
            }

            try
            {
                String JsonOpPrm = Core.JsonHelper.ToJsonString(new { Language = Language, LicenseCode = License.Header.Code, CurrentVersionCode = CurrentVersionCode });

                String Resp = Core.SendOrder(UrlSuffix + "CheckNewerVersion", JsonOpPrm);
                apiCheckNewerVersion ApiResp = JsonHelper.ToObject<apiCheckNewerVersion>(Resp);

                OperationResult = ApiResp.OperationResult;
                return ApiResp.ApplicationVersionHeader;
            }
            catch (Exception Exception)
            {
                Core.LogException("LicenseManagement.Objects.License", "CheckNewerVersion", Exception);

                OperationResult = Core.CreateExceptionResult(Language, Exception);
                return null;
            }
        }
        #endregion

        #region >> UPDATE
        /// <summary>
        /// Turns off the staleness branch so that an outdated file can still be read for its
        /// license code without Get refreshing it or failing on it. It then downloads the file
        /// unconditionally through UpdateLicenseFile.
        /// </summary>
        public static void UpdateFile(obmelioLanguage Language, out obmelioOperationResult OperationResult)
        {
            Get_UpdateLicenseFileFlag = false;
            obmelioOperationResult LicenseOperationResult;
            obmelioLicense License = Get(Language, out LicenseOperationResult);
            Get_UpdateLicenseFileFlag = true;
            if (!LicenseOperationResult.IsSucceeded)
            {
                OperationResult = LicenseOperationResult;
                return;
            }

            OperationResult = UpdateLicenseFile(Language, License.Header.Code);
            return;
        }

        /// <summary>
        /// A save happens only when GetFile succeeds, and the success message is built here; a
        /// failure result from GetFile, including its exception result, is returned unchanged.
        /// </summary>
        private static obmelioOperationResult UpdateLicenseFile(obmelioLanguage Language, String LicenseCode)
        {
            obmelioOperationResult FileOperationResult;
            obmelioFile File = GetFile(Language, LicenseCode, out FileOperationResult);

            if (FileOperationResult.IsSucceeded)
            {
                OBMELIO.SC.Helpers.File.Save(LicenseFolder, File);

                LangLicense LngLicense = new LangLicense(Language);
                String ExpMsg = Core.Exp_EntitySaved(Language, LngLicense.License);
                return Core.CreateOperationResult(Language, obmelioOperationResultType.SUCCEEDED, ExpMsg);
            }
            else
            {
                return FileOperationResult;
            }
        }
        #endregion

        #region >> GET FILE
        private static obmelioFile GetFile(obmelioLanguage Language, String LicenseCode, out obmelioOperationResult OperationResult)
        {
            try
            {
                String JsonOpPrm = Core.JsonHelper.ToJsonString(new { Language = Language, LicenseCode = LicenseCode });

                String Resp = Core.SendOrder(UrlSuffix + "GetFile", JsonOpPrm);
                apiGetFile ApiResp = JsonHelper.ToObject<apiGetFile>(Resp);

                // The server's reply names its result field LicenseFileResult rather than
                // OperationResult, which is why apiGetFile differs from the other envelopes.
                OperationResult = ApiResp.LicenseFileResult;
                return ApiResp.LicenseFile;
            }
            catch (Exception Exception)
            {
                Core.LogException("LicenseManagement.Objects.License", "GetFile", Exception);

                OperationResult = Core.CreateExceptionResult(Language, Exception);
                return null;
            }
        }

        internal class apiGetFile
        {
            public obmelioOperationResult LicenseFileResult { get; set; }
            public obmelioFile LicenseFile { get; set; }
        }
        #endregion

        #region >> GET DOWNLOAD LINK
        internal class apiGetDownloadLink
        {
            public obmelioOperationResult OperationResult { get; set; }
            public obmelioGetDownloadLinkResult GetDownloadLinkResult { get; set; }
        }
        #endregion

        /// <summary>
        /// Reply envelope for CheckNewerVersion; same shape as apiGetLatest in
        /// ApplicationVersionHeader, but a separate nested type.
        /// </summary>
        internal class apiCheckNewerVersion
        {
            public obmelioOperationResult OperationResult { get; set; }
            public obmelioApplicationVersionHeader ApplicationVersionHeader { get; set; }
        }
    }
}
