/*
 * Supplies Turkish and English captions for color settings: fore, back, bar and area colors, begin
 * and end variants of some of them, and automatic and custom color. Each getter switches on the
 * Language held by the LangOthers base and picks its string on every read. A language with no case
 * gets an empty string. Each _Begin and _End pair differs only in the bracketed suffix.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Text
{
    public class LangColor : LangOthers
    {
        public LangColor(obmelioLanguage Language) : base(Language) { }

        /// <summary>
        /// The Begin and End captions share the text before the bracket, so renaming the area label
        /// means changing both properties.
        /// </summary>
        public string AreaColor_Begin
        {
            get
            {
                // Starts empty: for a language other than Turkish or English, no case matches and
                // this empty string is returned.
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Alan Rengi [Başlangıç]"; break;
                    case obmelioLanguage.ENGLISH: result = "Area Color [Begin]"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Every _End property in this class uses Bitiş as the Turkish end marker, matching
        /// Başlangıç in the _Begin ones.
        /// </summary>
        public string AreaColor_End
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Alan Rengi [Bitiş]"; break;
                    case obmelioLanguage.ENGLISH: result = "Area Color [End]"; break;
                }
                return result;
            }
        }

        public string AutomaticColor
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Otomatik Renk"; break;
                    case obmelioLanguage.ENGLISH: result = "Automatic Color"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Plain back color caption. BackColor_Begin and BackColor_End below add the bracketed
        /// suffix to the same Turkish and English text.
        /// </summary>
        public string BackColor
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Arkaplan Rengi"; break;
                    case obmelioLanguage.ENGLISH: result = "Back Color"; break;
                }
                return result;
            }
        }

        public string BackColor_Begin
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Arkaplan Rengi [Başlangıç]"; break;
                    case obmelioLanguage.ENGLISH: result = "Back Color [Begin]"; break;
                }
                return result;
            }
        }

        public string BackColor_End
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Arkaplan Rengi [Bitiş]"; break;
                    case obmelioLanguage.ENGLISH: result = "Back Color [End]"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// The Turkish text here uses Gösterge, while BarColor_Begin and BarColor_End use Çubuk.
        /// Editing one does not change the wording of the others.
        /// </summary>
        public string BarColor
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Gösterge Rengi"; break;
                    case obmelioLanguage.ENGLISH: result = "Bar Color"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Example: with English selected this returns "Bar Color [Begin]", and BarColor_End
        /// returns "Bar Color [End]".
        /// </summary>
        public string BarColor_Begin
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Çubuk Rengi [Başlangıç]"; break;
                    case obmelioLanguage.ENGLISH: result = "Bar Color [Begin]"; break;
                }
                return result;
            }
        }

        public string BarColor_End
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Çubuk Rengi [Bitiş]"; break;
                    case obmelioLanguage.ENGLISH: result = "Bar Color [End]"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Like every getter here, the string is chosen again on each read, so a caller that keeps
        /// the returned text keeps the language it had at that moment.
        /// </summary>
        public string CustomColor
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Özel Renk"; break;
                    case obmelioLanguage.ENGLISH: result = "Custom Color"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// The Turkish caption names the color of the text rather than translating "fore" word for
        /// word.
        /// </summary>
        public string ForeColor
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Metin Rengi"; break;
                    case obmelioLanguage.ENGLISH: result = "Fore Color"; break;
                }
                return result;
            }
        }
    }
}
