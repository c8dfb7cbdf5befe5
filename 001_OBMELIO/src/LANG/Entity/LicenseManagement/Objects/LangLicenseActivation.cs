/*
 * Holds the localized license activation label, following the same switch-on-language pattern as
 * the other label classes. It also offers a static Worker helper that builds a LangLicense for a
 * given language.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.LANG.Entity.LicenseManagement.Objects
{
    public class LangLicenseActivation : LangEntity
    {
        #region >> CONSTRUCTOR
        public LangLicenseActivation(obmelioLanguage Language)
            : base(Language)
        {
        }
        #endregion
        #region >> LICENSE ACTIVATION
        public string LicenseActivation
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Lisans Aktivasyonu";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "License Activation";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> WORKER
        /// <summary>
        /// Builds and returns a new LangLicense, not a LangLicenseActivation, for the given
        /// language, so callers get the general license labels without constructing one themselves.
        /// </summary>
        public static LangLicense Worker(obmelioLanguage Language)
        {
            LangLicense Lang = new LangLicense(Language);
            return Lang;
        }
        #endregion
    }
}
