/*
 * Collects general-purpose Turkish and English texts: section captions such as details, parameters
 * and related persons, the error and notification headings, and a text for unexpected exceptions.
 * Every property getter switches on the inherited Language value each time it is read and returns
 * a string literal. DefaultException is the one method, and it builds its text from the exception
 * it is given. Nothing is cached, so each result follows the Language value at the time of the
 * call.
 */
using System;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Text
{
    public class LangCommonTexts : LangOthers
    {
        /// <summary>
        /// Only the language is passed in; one instance serves every member below.
        /// </summary>
        public LangCommonTexts(obmelioLanguage Language) : base(Language) { }
        # region Methods
        public string Communications
        {
            get
            {
                string Communications = "";
                // Only TURKISH and ENGLISH are handled; adding a language to obmelioLanguage needs
                // a new case in every property here, or that language silently shows blank labels.
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Communications = "İrtibatlar"; break;
                    case obmelioLanguage.ENGLISH: Communications = "Communications"; break;
                }
                return Communications;
            }
        }
        public string Definition
        {
            get
            {
                string Definition = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Definition = "Tanım"; break;
                    case obmelioLanguage.ENGLISH: Definition = "Definition"; break;
                }
                return Definition;
            }
        }
        /// <summary>
        /// DetailHeight is its own caption, separate from the Height caption in LangControl.
        /// </summary>
        public string DetailHeight
        {
            get
            {
                string DetailHeight = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: DetailHeight = "Detay Yüksekliği"; break;
                    case obmelioLanguage.ENGLISH: DetailHeight = "Detail Height"; break;
                }
                return DetailHeight;
            }
        }
        public string Details
        {
            get
            {
                string Details = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Details = "Detaylar"; break;
                    case obmelioLanguage.ENGLISH: Details = "Details"; break;
                }
                return Details;
            }
        }
        /// <summary>
        /// The punctuation is part of the text: Error has a space before its "!", while
        /// Notification has none. Callers receive the mark without adding it.
        /// </summary>
        public string Error
        {
            get
            {
                string Error = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Error = "Hata !"; break;
                    case obmelioLanguage.ENGLISH: Error = "Error !"; break;
                }
                return Error;
            }
        }
        public string GeneralInformation
        {
            get
            {
                string GeneralInformation = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: GeneralInformation = "Genel Bilgi"; break;
                    case obmelioLanguage.ENGLISH: GeneralInformation = "General Information"; break;
                }
                return GeneralInformation;
            }
        }
        /// <summary>
        /// Both languages return the same word, so this caption does not vary.
        /// </summary>
        public string Link
        {
            get
            {
                string Link = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Link = "Link"; break;
                    case obmelioLanguage.ENGLISH: Link = "Link"; break;
                }
                return Link;
            }
        }
        public string Notification
        {
            get
            {
                string Notification = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Notification = "Bildirim!"; break;
                    case obmelioLanguage.ENGLISH: Notification = "Notification!"; break;
                }
                return Notification;
            }
        }
        public string Parameters
        {
            get
            {
                string Parameters = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Parameters = "Parametreler"; break;
                    case obmelioLanguage.ENGLISH: Parameters = "Parameters"; break;
                }
                return Parameters;
            }
        }
        /// <summary>
        /// RelatedPersons and Communications are section captions only; no person or contact data
        /// passes through this class.
        /// </summary>
        public string RelatedPersons
        {
            get
            {
                string RelatedPersons = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: RelatedPersons = "İlgili Kişiler"; break;
                    case obmelioLanguage.ENGLISH: RelatedPersons = "Related Persons"; break;
                }
                return RelatedPersons;
            }
        }
        /// <summary>
        /// ShowDetail is a command-style caption, while Details and DetailHeight are nouns. They
        /// are independent properties, so rewording one leaves the others as they are.
        /// </summary>
        public string ShowDetail
        {
            get
            {
                string ShowDetail = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: ShowDetail = "Detay Göster"; break;
                    case obmelioLanguage.ENGLISH: ShowDetail = "Show Detail"; break;
                }
                return ShowDetail;
            }
        }
        public string Status
        {
            get
            {
                string Status = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Status = "Durum"; break;
                    case obmelioLanguage.ENGLISH: Status = "Status"; break;
                }
                return Status;
            }
        }
        public string Titles
        {
            get
            {
                string Titles = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Titles = "Başlıklar"; break;
                    case obmelioLanguage.ENGLISH: Titles = "Titles"; break;
                }
                return Titles;
            }
        }
        public string Type
        {
            get
            {
                string Type = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Type = "Türü"; break;
                    case obmelioLanguage.ENGLISH: Type = "Type"; break;
                }
                return Type;
            }
        }
        public string VisibleIndex
        {
            get
            {
                string VisibleIndex = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: VisibleIndex = "Görüntüleme Sırası"; break;
                    case obmelioLanguage.ENGLISH: VisibleIndex = "Visible Index"; break;
                }
                return VisibleIndex;
            }
        }
        /// <summary>
        /// Unlike the properties, this is a method. It places the given exception's Message in
        /// square brackets after a fixed prefix. Ex must not be null for the two handled languages,
        /// since Ex.Message is read there. For any other Language value, Ex is never touched and an
        /// empty string comes back.
        /// </summary>
        public string DefaultException(Exception Ex)
        {
            string DefaultException = "";
            switch (Language)
            {
                // Ex.Message is passed as a format argument, not as the format itself, so any
                // braces in the message are copied literally. A message "Timeout" gives
                // "Bilinmeyen hata. [Timeout]" or "Unknown error. [Timeout]".
                case obmelioLanguage.TURKISH: DefaultException = string.Format("Bilinmeyen hata. [{0}]", Ex.Message); break;
                case obmelioLanguage.ENGLISH: DefaultException = string.Format("Unknown error. [{0}]", Ex.Message); break;
            }
            return DefaultException;
        }
        #endregion
    }
}
