/*
 * Supplies labels for colour settings in Turkish or English: area, back, bar, fore, automatic and
 * custom colours, plus the begin and end points of colour ranges. LangColor inherits the stored
 * language from LangOthers and adds no state. Each property switches on that language when it is
 * read and returns the matching literal. Any other language value falls through to an empty
 * string.
 */
using System;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Text
{
    /// <summary>
    /// Built on the same base as LangOperations but created separately. Each instance resolves text
    /// against its own language value, so instances created with different values will mix
    /// languages on screen.
    /// </summary>
    public class LangColor : LangOthers
    {
        public LangColor(obmelioLanguage Language)
            : base(Language)
        {

        }

        /// <summary>
        /// The range marker is inside the string: "[Başlangıç]" or "[Bitiş]" in Turkish, "[Begin]"
        /// or "[End]" in English. Callers get the whole label and cannot build it from a stem plus
        /// a marker. No plain AreaColor property is defined here.
        /// </summary>
        public String AreaColor_Begin
        {
            get
            {
                // Empty unless one of the two cases matches. The switch has no default, so an
                // unlisted language returns "".
                String strAreaColor = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        strAreaColor = "Alan Rengi [Başlangıç]";
                        break;

                    case obmelioLanguage.ENGLISH:
                        strAreaColor = "Area Color [Begin]";
                        break;
                }

                return strAreaColor;
            }
        }

        public String AreaColor_End
        {
            get
            {
                String strAreaColor = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        strAreaColor = "Alan Rengi [Bitiş]";
                        break;

                    case obmelioLanguage.ENGLISH:
                        strAreaColor = "Area Color [End]";
                        break;
                }

                return strAreaColor;
            }
        }

        public String AutomaticColor
        {
            get
            {
                String strAutomaticColor = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        strAutomaticColor = "Otomatik Renk";
                        break;

                    case obmelioLanguage.ENGLISH:
                        strAutomaticColor = "Automatic Color";
                        break;
                }

                return strAutomaticColor;
            }
        }

        public String BackColor
        {
            get
            {
                String strBackColor = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        strBackColor = "Arkaplan Rengi";
                        break;

                    case obmelioLanguage.ENGLISH:
                        strBackColor = "Back Color";
                        break;
                }

                return strBackColor;
            }
        }

        /// <summary>
        /// BackColor, BackColor_Begin and BackColor_End are three independent literals. Editing the
        /// plain label does not update the stem used in the ranged ones.
        /// </summary>
        public String BackColor_Begin
        {
            get
            {
                String strBackColor = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        strBackColor = "Arkaplan Rengi [Başlangıç]";
                        break;

                    case obmelioLanguage.ENGLISH:
                        strBackColor = "Back Color [Begin]";
                        break;
                }

                return strBackColor;
            }
        }

        public String BackColor_End
        {
            get
            {
                String strBackColor = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        strBackColor = "Arkaplan Rengi [Bitiş]";
                        break;

                    case obmelioLanguage.ENGLISH:
                        strBackColor = "Back Color [End]";
                        break;
                }

                return strBackColor;
            }
        }

        public String BarColor
        {
            get
            {
                String strBarColor = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        // The Turkish stem here is "Gösterge", while BarColor_Begin and
                        // BarColor_End use "Çubuk". So the plain and ranged bar labels differ in
                        // Turkish, although all three start with "Bar Color" in English.
                        strBarColor = "Gösterge Rengi";
                        break;

                    case obmelioLanguage.ENGLISH:
                        strBarColor = "Bar Color";
                        break;
                }

                return strBarColor;
            }
        }

        public String BarColor_Begin
        {
            get
            {
                String strBarColor = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        // "Çubuk" and "Başlangıç" contain non-ASCII Turkish letters.
                        // Culture-sensitive case conversion or comparison of these labels can give
                        // different results from an ordinal one.
                        strBarColor = "Çubuk Rengi [Başlangıç]";
                        break;

                    case obmelioLanguage.ENGLISH:
                        strBarColor = "Bar Color [Begin]";
                        break;
                }

                return strBarColor;
            }
        }

        public String BarColor_End
        {
            get
            {
                String strBarColor = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        strBarColor = "Çubuk Rengi [Bitiş]";
                        break;

                    case obmelioLanguage.ENGLISH:
                        strBarColor = "Bar Color [End]";
                        break;
                }

                return strBarColor;
            }
        }

        public String CustomColor
        {
            get
            {
                String strCustomColor = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        strCustomColor = "Özel Renk";
                        break;

                    case obmelioLanguage.ENGLISH:
                        strCustomColor = "Custom Color";
                        break;
                }

                return strCustomColor;
            }
        }

        public String ForeColor
        {
            get
            {
                String strForeColor = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        strForeColor = "Metin Rengi";
                        break;

                    case obmelioLanguage.ENGLISH:
                        strForeColor = "Fore Color";
                        break;
                }

                return strForeColor;
            }
        }
    }

}
