/*
 * Gives partner captions in Turkish or English: labels for a partner's code and name fields, and
 * singular and plural partner titles. Each getter switches on SelectedLanguage, inherited from
 * LangEntity, so the text is picked each time it is read, not when the object is built.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Entity.LicenseManagement.Objects
{
    public class LangLicensePartner : LangEntity
    {
        public LangLicensePartner(obmelioLanguage Language) : base(Language) { }

        public string Code
        {
            get
            {
                // Stays empty for any language without a case below, so the caller gets an empty
                // caption rather than an exception.
                string result = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH: result = "Çözüm Ortağı Kodu"; break;
                    case obmelioLanguage.ENGLISH: result = "Partner Code"; break;
                }
                return result;
            }
        }

        public string Name
        {
            get
            {
                string result = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH: result = "Çözüm Ortağı Adı"; break;
                    case obmelioLanguage.ENGLISH: result = "Partner Name"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Singular title. _Partners below is the plural and uses the same Turkish stem.
        /// </summary>
        public string _Partner
        {
            get
            {
                string result = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH: result = "Çözüm Ortağı"; break;
                    case obmelioLanguage.ENGLISH: result = "Partner"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Plural counterpart of _Partner; keep the two in step when rewording either.
        /// </summary>
        public string _Partners
        {
            get
            {
                string result = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH: result = "Çözüm Ortakları"; break;
                    case obmelioLanguage.ENGLISH: result = "Partners"; break;
                }
                return result;
            }
        }
    }
}
