/*
 * Supplies three control-property captions (display format, width and height) in the language
 * passed to the constructor. Each getter switches on the inherited Language value every time it is
 * read. It returns the Turkish or English text, or the empty string it started with for any other
 * language value.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Controls
{
    public class LangControl : LangOthers
    {
        /// <summary>
        /// The language goes only to the LangOthers base here. No member of this class sets it
        /// again, and the getters read it back through Language.
        /// </summary>
        public LangControl(obmelioLanguage Language) : base(Language) { }
        # region Methods
        public string DisplayFormat
        {
            get
            {
                string DisplayFormat = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: DisplayFormat = "Görüntüleme Formatı"; break;
                    case obmelioLanguage.ENGLISH: DisplayFormat = "Display Format"; break;
                }
                return DisplayFormat;
            }
        }
        public string Width
        {
            get
            {
                string Width = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Width = "Genişlik"; break;
                    case obmelioLanguage.ENGLISH: Width = "Width"; break;
                }
                return Width;
            }
        }
        public string Height
        {
            get
            {
                string Height = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Height = "Yükseklik"; break;
                    case obmelioLanguage.ENGLISH: Height = "Height"; break;
                }
                return Height;
            }
        }
        #endregion
    }
}
