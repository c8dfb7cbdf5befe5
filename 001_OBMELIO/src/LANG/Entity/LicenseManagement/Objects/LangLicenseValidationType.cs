/*
 * Turns a license validation type (online, offline, demo or partner) into a Turkish or English
 * label. Translate picks a property by enum value, and that property picks text by the inherited
 * SelectedLanguage, so the output depends on both. Any enum value or language without a case gives
 * an empty string. The PARTNER label has the same text as the singular partner title in
 * LangLicensePartner.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.LANG.Entity.LicenseManagement.Objects
{
    /// <summary>
    /// Labels for obmelioLicenseValidationType; one property per enum member, looked up by
    /// Translate.
    /// </summary>
    public class LangLicenseValidationType : LangEntity
    {
        public LangLicenseValidationType(obmelioLanguage Language) : base(Language) { }

        public string ONLINE
        {
            get
            {
                string result = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH: result = "Çevirimiçi"; break;
                    case obmelioLanguage.ENGLISH: result = "Online"; break;
                }
                return result;
            }
        }

        public string OFFLINE
        {
            get
            {
                string result = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH: result = "Çevirimdışı"; break;
                    case obmelioLanguage.ENGLISH: result = "Offline"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Both languages use the same text here, but each still needs its own case. A language
        /// missing from the switch would get an empty string.
        /// </summary>
        public string DEMO
        {
            get
            {
                string result = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH: result = "Demo"; break;
                    case obmelioLanguage.ENGLISH: result = "Demo"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Shares its Turkish and English text with LangLicensePartner._Partner, but the strings
        /// are held separately. Rewording one does not change the other.
        /// </summary>
        public string PARTNER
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
        /// Example: ONLINE with Turkish selected returns "Çevirimiçi", and OFFLINE with English
        /// returns "Offline". The four cases cover the four properties of this class.
        /// </summary>
        public string Translate(obmelioLicenseValidationType LicenseValidationType)
        {
            string result = "";
            switch (LicenseValidationType)
            {
                case obmelioLicenseValidationType.ONLINE: result = ONLINE; break;
                case obmelioLicenseValidationType.OFFLINE: result = OFFLINE; break;
                case obmelioLicenseValidationType.DEMO: result = DEMO; break;
                case obmelioLicenseValidationType.PARTNER: result = PARTNER; break;
            }
            return result;
        }
    }
}
