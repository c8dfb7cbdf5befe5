/*
 * Fetches the latest version header for an application code from the server. GetLatest sends the
 * language and code as JSON to the GetLatest endpoint under UrlSuffix and maps the reply onto
 * apiGetLatest. It returns that reply's header and passes the server's result through the out
 * parameter. On any exception it logs, builds an exception result and returns null.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.ApplicationManagement.Objects;
using System;

namespace OBMELIO.API.Client.ApplicationManagement.Objects
{
    public class ApplicationVersionHeader : OBMELIO.API.Client.Core
    {
        #region >> SET
        private static string UrlSuffix = "ApplicationManagement/ApplicationVersionHeader/";
        #endregion

        #region >> GET LATEST
        public static obmelioApplicationVersionHeader GetLatest(obmelioLanguage Language, String ApplicationCode, out obmelioOperationResult OperationResult)
        {
            try
            {
                String JsonOpPrm = OBMELIO.API.Client.Core.JsonHelper.ToJsonString(new { Language = Language, ApplicationCode = ApplicationCode });

                String Resp = OBMELIO.API.Client.Core.SendOrder(UrlSuffix + "GetLatest", JsonOpPrm);
                apiGetLatest ApiResp = OBMELIO.API.Client.Core.JsonHelper.ToObject<apiGetLatest>(Resp);

                OperationResult = ApiResp.OperationResult;
                return ApiResp.ApplicationVersionHeader;
            }
            catch (Exception Exception)
            {
                OBMELIO.API.Client.Core.LogException("ApplicationManagement.Objects.ApplicationVersionHeader", "GetLatest", Exception);

                OperationResult = OBMELIO.API.Client.Core.CreateExceptionResult(Language, Exception);
                // Null here, unlike the empty string of the string-returning calls in
                // CoreApplication, so callers should check the out result or test for null.
                return null;
            }
        }

        /// <summary>
        /// Reply envelope whose properties receive the result and header fields of the server's
        /// JSON reply.
        /// </summary>
        internal class apiGetLatest
        {
            public obmelioOperationResult OperationResult { get; set; }
            public obmelioApplicationVersionHeader ApplicationVersionHeader { get; set; }
        }
        #endregion
    }
}
