/*
 * Provides the one settings caption, in Turkish or English by the language given to the
 * constructor. Any language value the switch does not name gets an empty string.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Software
{
    public class LangSettings : LangOthers
    {
        public LangSettings(obmelioLanguage Language) : base(Language) { }
        # region Methods
        public string Settings
        {
            get
            {
                string Settings = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Settings = "Ayarlar"; break;
                    case obmelioLanguage.ENGLISH: Settings = "Settings"; break;
                }
                return Settings;
            }
        }
        #endregion
    }
}
