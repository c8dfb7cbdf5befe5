/*
 * Provides localized captions and messages for calendar, check box, color picker and spin-number
 * controls. Each property is a read-only getter that switches on the Language given to the
 * LangOthers base constructor and returns Turkish or English text. Nothing is cached, so each read
 * evaluates the switch again. Most results are plain labels. The three InvalidSpinEdit* properties
 * are composite format strings that a caller must fill with string.Format.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Controls.Localization
{
    public class LangEditorsLocalizer : LangOthers
    {
        /// <summary>
        /// The language is forwarded unchanged to LangOthers, and every getter below reads it back
        /// through this.Language.
        /// </summary>
        public LangEditorsLocalizer(obmelioLanguage Language)
            : base(Language)
        { }

        public string Calendar_Clear
        {
            get
            {
                // Starting from an empty string means an unrecognized language yields "" rather
                // than null, so the result can be assigned or shown directly without a null check.
                string _Result = "";

                switch (this.Language)
                {
                    // Only TURKISH and ENGLISH have cases here. A new obmelioLanguage value needs
                    // its own case in every property of this class, or that language gets empty
                    // captions.
                    case obmelioLanguage.TURKISH:
                        _Result = "Temizle";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Clear";
                        break;
                }

                return _Result;
            }
        }

        /// <summary>
        /// Returns the same text as ColorEdit_OK, but the two are separate properties, so editing
        /// one does not change the other.
        /// </summary>
        public string Calendar_OK
        {
            get
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Tamam";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "OK";
                        break;
                }

                return _Result;
            }
        }

        public string Calendar_Today
        {
            get
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Bugün";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Today";
                        break;
                }

                return _Result;
            }
        }

        public string CheckBox_Checked
        {
            get
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Seçili";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Checked";
                        break;
                }

                return _Result;
            }
        }

        public string CheckBox_Unchecked
        {
            get
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Seçili Değil";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Unchecked";
                        break;
                }

                return _Result;
            }
        }

        public string ColorEdit_AutomaticColor
        {
            get
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Otomatik Renk";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Automatic Color";
                        break;
                }

                return _Result;
            }
        }

        public string ColorEdit_Cancel
        {
            get
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Vazgeç";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Cancel";
                        break;
                }

                return _Result;
            }
        }

        public string ColorEdit_CustomColor
        {
            get
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Özel Renk";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Custom Color";
                        break;
                }

                return _Result;
            }
        }

        public string ColorEdit_OK
        {
            get
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Tamam";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "OK";
                        break;
                }

                return _Result;
            }
        }

        /// <summary>
        /// Returns a format string, not finished text: {0} must be replaced by the maximum. For
        /// example, string.Format with 100 gives "The number must be less than or equal to 100" in
        /// English. Both language variants use only {0}, so one format call works for either.
        /// </summary>
        public string InvalidSpinEditMaxValue
        {
            get
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "{0} değerine eşit ya da küçük bir değer girmelisiniz";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "The number must be less than or equal to {0}";
                        break;
                }

                return _Result;
            }
        }

        /// <summary>
        /// A format string with one placeholder, like the maximum message. Formatting with 0 gives
        /// "The number must be greater than or equal to 0".
        /// </summary>
        public string InvalidSpinEditMinValue
        {
            get
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "{0} değerine eşit ya da büyük bir değer girmelisiniz";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "The number must be greater than or equal to {0}";
                        break;
                }

                return _Result;
            }
        }

        /// <summary>
        /// Needs two arguments, the lower bound for {0} and the upper bound for {1}. Formatting
        /// with 1 and 10 gives "The value must be in the range 1 - 10". Supplying only one argument
        /// makes string.Format throw a FormatException.
        /// </summary>
        public string InvalidSpinEditRange
        {
            get
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        // The Turkish text keeps {0} before {1} in the same order, so the same
                        // argument list fits both languages.
                        _Result = "Değer {0} - {1} arasında olmalıdır";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "The value must be in the range {0} - {1}";
                        break;
                }

                return _Result;
            }
        }
    }
}
