/*
 * Localized labels and messages for licenses. The language given to the constructor is stored by
 * LangEntity, and each property switches on it on every read to return Turkish or English text, or
 * an empty string for any other language. License.Get uses the License label and Exp_ValidateError
 * to build its operation results, and LangLicenseHeader reuses LicenseCode for its own Code label.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Entity.LicenseManagement.Objects
{
    public class LangLicense : LangEntity
    {
        #region >> CONSTRUCTOR
        /// <summary>
        /// Only passes the language to LangEntity; nothing in this class changes SelectedLanguage
        /// afterwards, so each instance always answers in one language.
        /// </summary>
        public LangLicense(obmelioLanguage Language)
            : base(Language)
        {
        }
        #endregion
        #region >> LICENSE
        /// <summary>
        /// Like every property here, it starts from an empty string and keeps it for languages
        /// other than Turkish and English.
        /// </summary>
        public string DemoLicense
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Demo Lisans";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Demo License";
                        break;
                }
                return Value;
            }
        }
        /// <summary>
        /// Used by License.Get and UpdateLicenseFile as the entity name passed to
        /// Exp_EntityNotValid, Exp_EntityFound and Exp_EntitySaved.
        /// </summary>
        public string License
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Lisans";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "License";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> LICENSE CODE
        /// <summary>
        /// LangLicenseHeader.Code returns this property, so editing this text changes both labels.
        /// </summary>
        public string LicenseCode
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Lisans Kodu";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "License Code";
                        break;
                }
                return Value;
            }
        }
        /// <summary>
        /// Recomputed through the switch on every read; nothing is cached.
        /// </summary>
        public string LicenseCodeLength
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Lisans Kodu Uzunluğu";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "License Code Length";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> LICENSE DEFINITION
        public string LicenseDefinition
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Lisans Tanımı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "License Definition";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> LICENSE FILE
        /// <summary>
        /// A label string, distinct from the obmelioFile type that the License client reads and
        /// saves.
        /// </summary>
        public string LicenseFile
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Lisans Dosyası";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "License File";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> LICENSE OPERATION
        public string LicenseOperations
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Lisans İşlemleri";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "License Operations";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> LICENSE VALIDATION
        /// <summary>
        /// A label string only; it shares its name with the private License.UpdateLicenseFile
        /// method but calls nothing.
        /// </summary>
        public string UpdateLicenseFile
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Lisans Dosyasını Güncelle";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Update License File";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> EXCEPTION
        /// <summary>
        /// The two messages below are full sentences ending with a full stop, unlike the field
        /// labels above.
        /// </summary>
        public string Exp_DemoHasExpired
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Demo kullanım süresi doldu.";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Demo has expired.";
                        break;
                }
                return Value;
            }
        }
        /// <summary>
        /// Returned by License.Get as the FAILED message when the seven-day refresh fails and no
        /// grace period applies, either because TestConnection succeeded or because the try count
        /// reached 2.
        /// </summary>
        public string Exp_ValidateError
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Lisans detayına erişilemiyor. Lütfen sistem yöneticinizle irtibat kurun.";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "License detail cannot be found. Please contact with your system administrator.";
                        break;
                }
                return Value;
            }
        }
        #endregion
    }
}
