/*
 * Supplies Turkish and English captions for actions and buttons: add, edit, delete, save, copy,
 * refresh, yes and no, login and logout, and similar commands. Each property switches on the
 * Language held by the LangOthers base on every read and returns an empty string for any language
 * without a case. The class has only getters and no methods, so the language passed at
 * construction decides every caption unless a subclass resets the protected Language.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Transaction
{
    public class LangOperations : LangOthers
    {
        public LangOperations(obmelioLanguage Language) : base(Language) { }

        /// <summary>
        /// Accept and OK have different texts in both languages, so they are separate captions, not
        /// aliases.
        /// </summary>
        public string Accept
        {
            get
            {
                // Starts empty, so for a language outside the two cases the caption is an empty
                // string.
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Kabul Et"; break;
                    case obmelioLanguage.ENGLISH: result = "Accept"; break;
                }
                return result;
            }
        }

        public string Add
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Ekle"; break;
                    case obmelioLanguage.ENGLISH: result = "Add"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Action caption. The matching state label ACTIVE lives in LangLicenseUsabilityStatusType,
        /// not here.
        /// </summary>
        public string Activate
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Aktifleştir"; break;
                    case obmelioLanguage.ENGLISH: result = "Activate"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Clear and Delete are separate captions with different texts, Temizle and Sil in Turkish.
        /// </summary>
        public string Clear
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Temizle"; break;
                    case obmelioLanguage.ENGLISH: result = "Clear"; break;
                }
                return result;
            }
        }

        public string Copy
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Kopyala"; break;
                    case obmelioLanguage.ENGLISH: result = "Copy"; break;
                }
                return result;
            }
        }

        public string Delete
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Sil"; break;
                    case obmelioLanguage.ENGLISH: result = "Delete"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// The Turkish text İndir starts with a dotted capital İ. Changing its case outside a
        /// Turkish culture may not give the expected letter.
        /// </summary>
        public string Download
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "İndir"; break;
                    case obmelioLanguage.ENGLISH: result = "Download"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Edit and Update are separate captions, Düzenle and Güncelle in Turkish, even though both
        /// refer to changing data.
        /// </summary>
        public string Edit
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Düzenle"; break;
                    case obmelioLanguage.ENGLISH: result = "Edit"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// The Turkish text opens a session (Oturumu Aç), and Logout below closes it with the same
        /// noun, so the pair reads alike.
        /// </summary>
        public string Login
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Oturumu Aç"; break;
                    case obmelioLanguage.ENGLISH: result = "Login"; break;
                }
                return result;
            }
        }

        public string Logout
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Oturumu Kapat"; break;
                    case obmelioLanguage.ENGLISH: result = "Logout"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// No and Yes at the end form a pair. Both need a case for each supported language, or one
        /// of the two captions comes back empty.
        /// </summary>
        public string No
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Hayır"; break;
                    case obmelioLanguage.ENGLISH: result = "No"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Has a space before the mark and uses Bildiri, unlike LangCommonTexts.Notification
        /// (Bildirim!), so the two properties return different strings for the same language.
        /// </summary>
        public string Notification
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Bildiri !"; break;
                    case obmelioLanguage.ENGLISH: result = "Notification !"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// English keeps the capitalised OK; Turkish uses Tamam.
        /// </summary>
        public string OK
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Tamam"; break;
                    case obmelioLanguage.ENGLISH: result = "OK"; break;
                }
                return result;
            }
        }

        public string Refresh
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Yenile"; break;
                    case obmelioLanguage.ENGLISH: result = "Refresh"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// The Turkish text is Kaydet, the same as Save below, so in Turkish the two captions
        /// cannot be told apart by text; in English they read Register and Save.
        /// </summary>
        public string Register
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Kaydet"; break;
                    case obmelioLanguage.ENGLISH: result = "Register"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Example: with Turkish selected this returns "Tümünü Kaydet", the Register caption with a
        /// prefix.
        /// </summary>
        public string RegisterAll
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Tümünü Kaydet"; break;
                    case obmelioLanguage.ENGLISH: result = "Register All"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// A noun caption among verb captions; it labels information rather than an action.
        /// </summary>
        public string RegistryInfo
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Kayıt Bilgisi"; break;
                    case obmelioLanguage.ENGLISH: result = "Registry Info"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// The Turkish text means going back to a past state rather than a word-for-word match for
        /// Restore.
        /// </summary>
        public string Restore
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Geçmişe Dön"; break;
                    case obmelioLanguage.ENGLISH: result = "Restore"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Shares the Turkish text Kaydet with Register; changing one does not change the other.
        /// </summary>
        public string Save
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Kaydet"; break;
                    case obmelioLanguage.ENGLISH: result = "Save"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Plain send. SendMail below names mail in both languages.
        /// </summary>
        public string Send
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Gönder"; break;
                    case obmelioLanguage.ENGLISH: result = "Send"; break;
                }
                return result;
            }
        }

        public string SendMail
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Mail Gönder"; break;
                    case obmelioLanguage.ENGLISH: result = "Send Mail"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// A separate string from Refresh above, with its own Turkish word (Güncelle versus
        /// Yenile).
        /// </summary>
        public string Update
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Güncelle"; break;
                    case obmelioLanguage.ENGLISH: result = "Update"; break;
                }
                return result;
            }
        }

        /// <summary>
        /// Last property in the class. With English selected it returns "Yes", with Turkish "Evet",
        /// and otherwise an empty string.
        /// </summary>
        public string Yes
        {
            get
            {
                string result = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: result = "Evet"; break;
                    case obmelioLanguage.ENGLISH: result = "Yes"; break;
                }
                return result;
            }
        }
    }
}
