/*
 * Holds general captions and messages in Turkish or English: section titles such as details,
 * parameters and related persons, field labels such as type, status and visible index, and error
 * and notification headings. Each property switches on the Language held by the LangOthers base
 * and returns an empty string for any other language. DefaultException is the only method; it
 * builds an unknown-error message that includes the exception's own text.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using System;

namespace OBMELIO.LANG.Others.Text
{
    public class LangCommonTexts : LangOthers
    {
        public LangCommonTexts(obmelioLanguage Language) : base(Language) { }

        public string Communications
        {
            get
            {
                // Empty by default, so an unsupported language gives an empty caption instead of
                // an exception.
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "İrtibatlar"; break;
                    case obmelioLanguage.ENGLISH: result = "Communications"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// A single noun with no punctuation, unlike Error and Notification, so it reads as a plain
        /// label.
        /// </summary>
        public string Definition
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Tanım"; break;
                    case obmelioLanguage.ENGLISH: result = "Definition"; break;
                }
                return result;
            }
        }

        public string DetailHeight
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Detay Yüksekliği"; break;
                    case obmelioLanguage.ENGLISH: result = "Detail Height"; break;
                }
                return result;
            }
        }

        public string Details
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Detaylar"; break;
                    case obmelioLanguage.ENGLISH: result = "Details"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Keeps a space before the exclamation mark in both languages; Notification below has no
        /// such space.
        /// </summary>
        public string Error
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Hata !"; break;
                    case obmelioLanguage.ENGLISH: result = "Error !"; break;
                }
                return result;
            }
        }

        public string GeneralInformation
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Genel Bilgi"; break;
                    case obmelioLanguage.ENGLISH: result = "General Information"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// The word is the same in both languages, but both cases must stay: a language left out of
        /// the switch would get an empty string.
        /// </summary>
        public string Link
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Link"; break;
                    case obmelioLanguage.ENGLISH: result = "Link"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Differs from LangOperations.Notification, which has a space before the mark and a
        /// different Turkish word, so pick the class whose text is wanted.
        /// </summary>
        public string Notification
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Bildirim!"; break;
                    case obmelioLanguage.ENGLISH: result = "Notification!"; break;
                }
                return result;
            }
        }

        public string Parameters
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Parametreler"; break;
                    case obmelioLanguage.ENGLISH: result = "Parameters"; break;
                }
                return result;
            }
        }

        public string RelatedPersons
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "İlgili Kişiler"; break;
                    case obmelioLanguage.ENGLISH: result = "Related Persons"; break;
                }
                return result;
            }
        }

        public string ShowDetail
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Detay Göster"; break;
                    case obmelioLanguage.ENGLISH: result = "Show Detail"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// A generic status caption. Actual license status values such as ACTIVE are translated
        /// separately by LangLicenseUsabilityStatusType.
        /// </summary>
        public string Status
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Durum"; break;
                    case obmelioLanguage.ENGLISH: result = "Status"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Plural caption; this class has no singular counterpart.
        /// </summary>
        public string Titles
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Başlıklar"; break;
                    case obmelioLanguage.ENGLISH: result = "Titles"; break;
                }
                return result;
            }
        }

        public string Type
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Türü"; break;
                    case obmelioLanguage.ENGLISH: result = "Type"; break;
                }
                return result;
            }
        }

        public string VisibleIndex
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Görüntüleme Sırası"; break;
                    case obmelioLanguage.ENGLISH: result = "Visible Index"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Puts Ex.Message in square brackets after a fixed lead-in. For example, a message of
        /// "Timeout" in English gives "Unknown error. [Timeout]". Ex is read only inside a matched
        /// case.
        /// </summary>
        public string DefaultException(Exception Ex)
        {
            // For a language other than Turkish or English this stays empty and Ex is never
            // touched, so a null Ex returns an empty string there. With Turkish or English
            // selected, a null Ex throws NullReferenceException.
            string result = "";
            switch (Language)
            {
                // The message is passed as a format argument, not as part of the format string, so
                // any braces inside it appear as written.
                case obmelioLanguage.TURKISH: result = string.Format("Bilinmeyen hata. [{0}]", Ex.Message); break;
                case obmelioLanguage.ENGLISH: result = string.Format("Unknown error. [{0}]", Ex.Message); break;
            }
            return result;
        }
    }
}
