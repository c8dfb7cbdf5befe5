/*
 * Supplies the caption for a language field in Turkish or English, chosen by the language held in
 * the LangEntity base.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Entity.ApplicationCommon.Objects
{
    public class LangLanguage : LangEntity
    {
        public LangLanguage(obmelioLanguage Language) : base(Language) { }

        public string Language
        {
            get
            {
                // If the language is neither Turkish nor English, no case matches and this empty
                // string is returned.
                string result = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH: result = "Dil"; break;
                    case obmelioLanguage.ENGLISH: result = "Language"; break;
                }
                return result;
            }
        }
    }
}
