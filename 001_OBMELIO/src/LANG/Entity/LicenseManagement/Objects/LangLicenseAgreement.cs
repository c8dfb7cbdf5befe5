/*
 * Localized labels for license agreement fields: begin and end dates, a note, a plural title and a
 * definition title. Each property switches on the language stored by LangEntity and returns
 * Turkish or English text, or an empty string for any other language. The instance holds no other
 * state, so it can be built per use at the cost of one allocation.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.LANG.Entity.LicenseManagement.Objects
{
    public class LangLicenseAgreement : LangEntity
    {
        #region >> CONSTRUCTOR
        /// <summary>
        /// Passes the language straight to LangEntity; every property reads it again on each
        /// access.
        /// </summary>
        public LangLicenseAgreement(obmelioLanguage Language)
            : base(Language)
        {
        }
        #endregion

        #region >> BEGIN DATE
        /// <summary>
        /// The Turkish text contains characters such as ş and ç, so the source must be kept in an
        /// encoding that preserves them.
        /// </summary>
        public string BeginDate
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Başlangıç Tarihi";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Begin Date";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> END DATE
        /// <summary>
        /// Paired with BeginDate as the two ends of an agreement period; the labels carry no date
        /// formatting.
        /// </summary>
        public string EndDate
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Bitiş Tarihi";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "End Date";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> NOTE
        /// <summary>
        /// Same pattern; the Turkish and English texts here differ only by the final letter.
        /// </summary>
        public string Note
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Not";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Note";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> _AGREEMENT
        /// <summary>
        /// Plural title for a list of agreements; like the other underscore-prefixed labels, it is
        /// still a plain public property.
        /// </summary>
        public string _Agreements
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Anlaşmalar";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Agreements";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> _LICENSE AGREEMENT DEFINITION
        /// <summary>
        /// Title for the agreement definition as a whole rather than for one of its fields.
        /// </summary>
        public string _LicenseAgreementDefinition
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Lisans Anlaşması Tanımı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "License Agreement Definition";
                        break;
                }
                return Value;
            }
        }
        #endregion
    }
}
