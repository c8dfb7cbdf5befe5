/*
 * Base for label classes that store the chosen language for their getters to switch on.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others
{
    public class LangOthers
    {
        protected obmelioLanguage Language { get; set; }

        public LangOthers(obmelioLanguage Language)
        {
            this.Language = Language;
        }
    }
}
