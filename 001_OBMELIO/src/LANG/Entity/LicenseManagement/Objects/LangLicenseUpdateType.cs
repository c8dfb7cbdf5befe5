/*
 * Turns a license update type into a caption in Turkish or English. Each of the two properties
 * holds one label, chosen by the inherited SelectedLanguage. Translate sends an enum value to the
 * matching property, so a new enum member needs both a property and a case there.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.LANG.Entity.LicenseManagement.Objects
{
    /// <summary>
    /// Labels for obmelioLicenseUpdateType values; property names mirror the enum member names so
    /// Translate can map one to one.
    /// </summary>
    public class LangLicenseUpdateType : LangEntity
    {
        public LangLicenseUpdateType(obmelioLanguage Language) : base(Language) { }

        public string UNLIMITED
        {
            get
            {
                string result = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH: result = "Sınırsız"; break;
                    case obmelioLanguage.ENGLISH: result = "Unlimited"; break;
                }
                return result;
            }
        }

        public string BY_AGREEMENT
        {
            get
            {
                string result = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH: result = "Sözleşmeli"; break;
                    case obmelioLanguage.ENGLISH: result = "By Agreement"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// For example, BY_AGREEMENT with Turkish selected reads the BY_AGREEMENT property and
        /// returns "Sözleşmeli". A value with no case, such as an integer cast to the enum, returns
        /// an empty string.
        /// </summary>
        public string Translate(obmelioLicenseUpdateType LicenseUpdateType)
        {
            string result = "";
            switch (LicenseUpdateType)
            {
                case obmelioLicenseUpdateType.UNLIMITED: result = UNLIMITED; break;
                case obmelioLicenseUpdateType.BY_AGREEMENT: result = BY_AGREEMENT; break;
            }
            return result;
        }
    }
}
