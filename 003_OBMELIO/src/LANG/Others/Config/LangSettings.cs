/*
 * Supplies the caption for settings in the current language. The getter switches on the Language
 * that the constructor hands to the LangOthers base.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Config
{
    public class LangSettings : LangOthers
    {
        public LangSettings(obmelioLanguage Language)
            : base(Language)
        { }

        public string Settings
        {
            get
            {
                // Stays empty for any obmelioLanguage value other than TURKISH or ENGLISH.
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Ayarlar";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Settings";
                        break;
                }

                return _Result;
            }
        }
    }
}
