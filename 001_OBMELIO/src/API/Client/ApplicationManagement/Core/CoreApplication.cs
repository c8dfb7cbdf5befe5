/*
 * Wraps two server calls that, for a given core application type, fetch the latest version code
 * and the latest download link. Each method serializes the language and application type into a
 * JSON object and posts it through the inherited SendOrder to UrlSuffix plus the operation name.
 * The reply is deserialized into a nested response class, whose fields become the return value and
 * the out result. Any exception is logged and turned into an exception result, and an empty string
 * is returned.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.ApplicationManagement.Core;
using System;

namespace OBMELIO.API.Client.ApplicationManagement.Core
{
    public class CoreApplication : OBMELIO.API.Client.Core
    {
        #region >> SET
        /// <summary>
        /// Route prefix shared by both calls; the operation name is appended to form the endpoint,
        /// e.g. "ApplicationManagement/CoreApplication/" + "GetLatestVersionCode".
        /// </summary>
        private static string UrlSuffix = "ApplicationManagement/CoreApplication/";
        #endregion

        #region >> GET LATEST VERSION CODE
        /// <summary>
        /// The server's OperationResult is passed through unchanged, so a failure reported by the
        /// server still returns whatever VersionCode the reply carried; callers must check the out
        /// result before trusting the string.
        /// </summary>
        public static String GetLatestVersionCode(obmelioLanguage Language, obmelioCoreApplicationType CoreApplication, out obmelioOperationResult OperationResult)
        {
            try
            {
                String JsonOpPrm = OBMELIO.API.Client.Core.JsonHelper.ToJsonString(new { Language = Language, CoreApplication = CoreApplication });

                String Resp = OBMELIO.API.Client.Core.SendOrder(UrlSuffix + "GetLatestVersionCode", JsonOpPrm);
                apiGetLatestVersionCode ApiResp = OBMELIO.API.Client.Core.JsonHelper.ToObject<apiGetLatestVersionCode>(Resp);

                OperationResult = ApiResp.OperationResult;
                return ApiResp.VersionCode;
            }
            catch (Exception Exception)
            {
                OBMELIO.API.Client.Core.LogException("ApplicationManagement.Core.CoreApplication", "GetLatestVersionCode", Exception);

                // On the exception path the caller gets an empty string rather than null, paired
                // with the exception result built here.
                OperationResult = OBMELIO.API.Client.Core.CreateExceptionResult(Language, Exception);
                return "";
            }
        }

        /// <summary>
        /// Reply envelope: the JSON text returned by SendOrder is mapped onto these two properties.
        /// </summary>
        internal class apiGetLatestVersionCode
        {
            public obmelioOperationResult OperationResult { get; set; }
            public String VersionCode { get; set; }
        }
        #endregion

        #region >> GET LATEST DOWNLOAD LINK
        /// <summary>
        /// Same request shape and error handling as GetLatestVersionCode; only the endpoint name
        /// and the reply field read differ.
        /// </summary>
        public static String GetLatestDownloadLink(obmelioLanguage Language, obmelioCoreApplicationType CoreApplication, out obmelioOperationResult OperationResult)
        {
            try
            {
                String JsonOpPrm = OBMELIO.API.Client.Core.JsonHelper.ToJsonString(new { Language = Language, CoreApplication = CoreApplication });

                String Resp = OBMELIO.API.Client.Core.SendOrder(UrlSuffix + "GetLatestDownloadLink", JsonOpPrm);
                apiGetLatestDownloadLink ApiResp = OBMELIO.API.Client.Core.JsonHelper.ToObject<apiGetLatestDownloadLink>(Resp);

                OperationResult = ApiResp.OperationResult;
                return ApiResp.DownloadLink;
            }
            catch (Exception Exception)
            {
                OBMELIO.API.Client.Core.LogException("ApplicationManagement.Core.CoreApplication", "GetLatestDownloadLink", Exception);

                OperationResult = OBMELIO.API.Client.Core.CreateExceptionResult(Language, Exception);
                return "";
            }
        }

        internal class apiGetLatestDownloadLink
        {
            public obmelioOperationResult OperationResult { get; set; }
            public String DownloadLink { get; set; }
        }
        #endregion
    }
}
