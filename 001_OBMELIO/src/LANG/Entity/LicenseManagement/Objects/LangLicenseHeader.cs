/*
 * Localized labels for license header fields: code, application and customer identity, device,
 * server and user limits, update and validation types, usability status and parameters. Most
 * properties switch on the language stored by LangEntity and return Turkish or English text, or an
 * empty string for any other language. Code is the exception: it delegates to a LangLicense built
 * in the constructor with the same language, so the license code label is defined only once.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Entity.LicenseManagement.Objects
{
    public class LangLicenseHeader : LangEntity
    {
        #region >> OBJECTS
        /// <summary>
        /// Helper instance created once per header object with the same language, so Code always
        /// matches LangLicense.LicenseCode.
        /// </summary>
        LangLicense LngLicense;
        #endregion
        #region >> CONSTRUCTOR
        /// <summary>
        /// The base call stores the language first; LngLicense is then built from the same
        /// argument, so both speak one language.
        /// </summary>
        public LangLicenseHeader(obmelioLanguage Language)
            : base(Language)
        {
            LngLicense = new LangLicense(Language);
        }
        #endregion
        #region >> CODE
        /// <summary>
        /// Delegates instead of switching, so the text lives only in LangLicense; it reads
        /// LngLicense's language, which equals this instance's because both come from the
        /// constructor argument.
        /// </summary>
        public string Code
        {
            get
            {
                return LngLicense.LicenseCode;
            }
        }
        #endregion
        #region >> APPLICATION CODE
        /// <summary>
        /// Label for the application code; the texts are chosen by the same switch pattern as the
        /// other labels.
        /// </summary>
        public string ApplicationCode
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Uygulama Kodu";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Application Code";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> CUSTOMER CODE
        /// <summary>
        /// CustomerCode and CustomerName are separate labels, for a customer's identifier and its
        /// display name.
        /// </summary>
        public string CustomerCode
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Müşteri Kodu";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Customer Code";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> CUSTOMER NAME
        public string CustomerName
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Müşteri Adı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Customer Name";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> DEVICE LIMIT
        /// <summary>
        /// DeviceLimit, ServerLimit and UserLimit form a group of labels for license limits, each
        /// worded as the counted thing followed by "limit".
        /// </summary>
        public string DeviceLimit
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Cihaz Limiti";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Device Limit";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> SERVER LIMIT
        /// <summary>
        /// Counterpart of the _Server title in LangLicenseDevice, here for the allowed number of
        /// servers.
        /// </summary>
        public string ServerLimit
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Sunucu Limiti";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Server Limit";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> USER LIMIT
        /// <summary>
        /// Label for the user limit; any language other than the two handled gives an empty string.
        /// </summary>
        public string UserLimit
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Kullanıcı Limiti";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "User Limit";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> UPDATE TYPE
        /// <summary>
        /// Label for the update type; License.Get's seven-day refresh uses no such setting and does
        /// not read this text.
        /// </summary>
        public string UpdateType
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Güncelleme Türü";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Update Type";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> VALIDATION TYPE
        /// <summary>
        /// Label for the validation type; it is text only and takes part in no check.
        /// </summary>
        public string ValidationType
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Doğrulama Türü";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Validation Type";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> USABILITY STATUS
        /// <summary>
        /// Label for whether the license can be used; the Turkish text uses dotless ı, which needs
        /// an encoding that preserves it.
        /// </summary>
        public string UsabilityStatus
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Kullanılırlık Durumu";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Usability Status";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> PARAMETERS
        /// <summary>
        /// Plural title for the license parameters, with the same empty-string fallback as the
        /// other labels.
        /// </summary>
        public string Parameters
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Parametreler";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Parameters";
                        break;
                }
                return Value;
            }
        }
        #endregion
    }
}
