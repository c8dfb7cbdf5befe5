/*
 * Base for the localized label classes: it stores the language chosen at construction, and each
 * label property switches on that language to return Turkish or English text.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Entity
{
    public class LangEntity
    {
        #region >> OBJECT
        protected obmelioLanguage SelectedLanguage { get; set; }
        #endregion

        #region >> CONSTRUCTOR
        public LangEntity(obmelioLanguage Language)
        {
            this.SelectedLanguage = Language;
        }
        #endregion

        protected string _IsActive
        {
            get
            {
                // A language with no case below falls through, so an empty string is returned.
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Aktif Mi?";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Is Active?";
                        break;
                }
                return Value;
            }
        }
    }
}
