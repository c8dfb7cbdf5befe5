/*
 * Supplies the single plural caption for libraries, in Turkish or English according to the
 * language passed to the constructor. For any other language value the getter returns an empty
 * string.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Software
{
    public class LangLibrary : LangOthers
    {
        public LangLibrary(obmelioLanguage Language) : base(Language) { }
        # region Methods
        public string Libraries
        {
            get
            {
                string Libraries = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Libraries = "Kütüphaneler"; break;
                    case obmelioLanguage.ENGLISH: Libraries = "Libraries"; break;
                }
                return Libraries;
            }
        }
        #endregion
    }
}
