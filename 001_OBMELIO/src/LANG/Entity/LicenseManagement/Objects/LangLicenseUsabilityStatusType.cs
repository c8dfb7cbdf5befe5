/*
 * Maps a license's usability status, active or passive, to a Turkish or English label. Translate
 * switches on the enum and reads the property of the same name, whose getter switches again on the
 * inherited SelectedLanguage. Both switches fall back to an empty string, so an unknown status or
 * an unsupported language gives no text rather than an error.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.LANG.Entity.LicenseManagement.Objects
{
    /// <summary>
    /// Labels for obmelioLicenseUsabilityStatusType values; each property is named after the enum
    /// member it translates.
    /// </summary>
    public class LangLicenseUsabilityStatusType : LangEntity
    {
        public LangLicenseUsabilityStatusType(obmelioLanguage Language) : base(Language) { }

        public string ACTIVE
        {
            get
            {
                string result = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH: result = "Aktif"; break;
                    case obmelioLanguage.ENGLISH: result = "Active"; break;
                }
                return result;
            }
        }

        public string PASSIVE
        {
            get
            {
                string result = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH: result = "Pasif"; break;
                    case obmelioLanguage.ENGLISH: result = "Passive"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Example: PASSIVE with English selected goes through the PASSIVE getter and returns
        /// "Passive"; with Turkish it returns "Pasif".
        /// </summary>
        public string Translate(obmelioLicenseUsabilityStatusType LicenseUsabilityStatusType)
        {
            string result = "";
            switch (LicenseUsabilityStatusType)
            {
                case obmelioLicenseUsabilityStatusType.ACTIVE: result = ACTIVE; break;
                case obmelioLicenseUsabilityStatusType.PASSIVE: result = PASSIVE; break;
            }
            return result;
        }
    }
}
