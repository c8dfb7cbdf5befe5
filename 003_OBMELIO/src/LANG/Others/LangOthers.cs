/*
 * Supplies captions for common actions in Turkish or English. LangOthers stores the
 * obmelioLanguage value given to its constructor. LangOperations, in the nested Transaction
 * namespace, inherits it and exposes one read-only string property per caption. Each getter
 * switches on the stored language when it is read, so nothing is cached and a later change through
 * the protected setter shows up on the next read. A value other than TURKISH or ENGLISH makes
 * every getter return an empty string, with no exception and no fallback to English.
 */
using System;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others
{
    /// <summary>
    /// Base of the caption classes in this document. It holds only the chosen language, which
    /// subclasses read in their getters. No lookup table is shared, so supporting a new language
    /// means adding a case to each getter in LangOperations and LangColor.
    /// </summary>
    public class LangOthers
    {
        /// <summary>
        /// Protected in both directions, so derived classes can reassign it as well as read it. In
        /// the shown code, only the constructor assigns it.
        /// </summary>
        protected obmelioLanguage Language { get; set; }
        /// <summary>
        /// The value is stored as given, without validation. A value that matches neither case is
        /// accepted here and only shows up later, as empty captions.
        /// </summary>
        public LangOthers(obmelioLanguage Language)
        {
            this.Language = Language;
        }
    }

    namespace Transaction
    {
        /// <summary>
        /// Captions for action buttons and prompts. It adds no state of its own and only forwards
        /// the language to the base constructor.
        /// </summary>
        public class LangOperations : LangOthers
        {
            public LangOperations(obmelioLanguage Language)
                : base(Language)
            {

            }

            /// <summary>
            /// Each property builds its result on every read from two literals. Changing a caption
            /// means editing the literal in that property's case.
            /// </summary>
            public String Accept
            {
                get
                {
                    // Starts empty because the switch has no default branch. For example, with a
                    // language value that is neither TURKISH nor ENGLISH, no case matches and
                    // Accept returns "".
                    String strAdd = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strAdd = "Kabul Et";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strAdd = "Accept";
                            break;
                    }

                    // The result is returned after the switch rather than inside each case. That
                    // gives each getter a single exit, whether or not a case matched.
                    return strAdd;
                }
            }

            public String Add
            {
                get
                {
                    String strAdd = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strAdd = "Ekle";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strAdd = "Add";
                            break;
                    }

                    return strAdd;
                }
            }

            public String Activate
            {
                get
                {
                    String strAdd = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strAdd = "Aktifleştir";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strAdd = "Activate";
                            break;
                    }

                    return strAdd;
                }
            }

            public String Clear
            {
                get
                {
                    String strClear = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strClear = "Temizle";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strClear = "Clear";
                            break;
                    }

                    return strClear;
                }
            }

            public String Copy
            {
                get
                {
                    String strCopy = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strCopy = "Kopyala";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strCopy = "Copy";
                            break;
                    }

                    return strCopy;
                }
            }

            public String Delete
            {
                get
                {
                    String strDelete = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strDelete = "Sil";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strDelete = "Delete";
                            break;
                    }

                    return strDelete;
                }
            }

            public String Download
            {
                get
                {
                    String strDownload = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            // "İndir" begins with the Turkish dotted capital I. Case-insensitive
                            // comparison or ToUpper/ToLower under a non-Turkish culture can map it
                            // to a different letter, so compare this caption ordinally if it must
                            // be matched.
                            strDownload = "İndir";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strDownload = "Download";
                            break;
                    }

                    return strDownload;
                }
            }

            public String Edit
            {
                get
                {
                    String strEdit = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strEdit = "Düzenle";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strEdit = "Edit";
                            break;
                    }

                    return strEdit;
                }
            }

            public String Login
            {
                get
                {
                    String strLogin = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strLogin = "Oturumu Aç";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strLogin = "Login";
                            break;
                    }

                    return strLogin;
                }
            }

            public String Logout
            {
                get
                {
                    String strLogout = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strLogout = "Oturumu Kapat";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strLogout = "Logout";
                            break;
                    }

                    return strLogout;
                }
            }

            public String No
            {
                get
                {
                    String strNo = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strNo = "Hayır";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strNo = "No";
                            break;
                    }

                    return strNo;
                }
            }

            public String Notification
            {
                get
                {
                    String strNotification = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            // The space before the exclamation mark is part of the text in both
                            // languages. Any exact comparison or trimming of this caption has to
                            // account for it.
                            strNotification = "Bildiri !";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strNotification = "Notification !";
                            break;
                    }

                    return strNotification;
                }
            }

            public String OK
            {
                get
                {
                    String strOK = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strOK = "Tamam";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strOK = "OK";
                            break;
                    }

                    return strOK;
                }
            }

            public String Refresh
            {
                get
                {
                    String strRefresh = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strRefresh = "Yenile";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strRefresh = "Refresh";
                            break;
                    }

                    return strRefresh;
                }
            }

            public String Register
            {
                get
                {
                    String strRegister = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            // Register and Save both give "Kaydet" in Turkish, so in Turkish mode
                            // the two captions have identical text. Code that maps a displayed
                            // caption back to an action cannot tell them apart by text alone.
                            strRegister = "Kaydet";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strRegister = "Register";
                            break;
                    }

                    return strRegister;
                }
            }

            public String RegisterAll
            {
                get
                {
                    String strRegisterAll = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            // The Turkish text is the Register caption with "Tümünü" in front, and
                            // the English text is "Register" followed by "All". The two properties
                            // are independent literals, so editing one does not change the other.
                            strRegisterAll = "Tümünü Kaydet";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strRegisterAll = "Register All";
                            break;
                    }

                    return strRegisterAll;
                }
            }

            public String RegistryInfo
            {
                get
                {
                    String strRegistryInfo = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strRegistryInfo = "Kayıt Bilgisi";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strRegistryInfo = "Registry Info";
                            break;
                    }

                    return strRegistryInfo;
                }
            }

            public String Restore
            {
                get
                {
                    String strRestore = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strRestore = "Geçmişe Dön";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strRestore = "Restore";
                            break;
                    }

                    return strRestore;
                }
            }

            public String Save
            {
                get
                {
                    String strSave = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            // Same Turkish literal as Register. See the note there about telling
                            // the two apart.
                            strSave = "Kaydet";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strSave = "Save";
                            break;
                    }

                    return strSave;
                }
            }

            public String Send
            {
                get
                {
                    String strSend = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strSend = "Gönder";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strSend = "Send";
                            break;
                    }

                    return strSend;
                }
            }

            public String SendMail
            {
                get
                {
                    String strSendMail = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strSendMail = "Mail Gönder";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strSendMail = "Send Mail";
                            break;
                    }

                    return strSendMail;
                }
            }

            public String Update
            {
                get
                {
                    String strUpdate = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strUpdate = "Güncelle";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strUpdate = "Update";
                            break;
                    }

                    return strUpdate;
                }
            }

            public String Yes
            {
                get
                {
                    String strYes = "";
                    switch (this.Language)
                    {
                        case obmelioLanguage.TURKISH:
                            strYes = "Evet";
                            break;

                        case obmelioLanguage.ENGLISH:
                            strYes = "Yes";
                            break;
                    }

                    return strYes;
                }
            }
        }
    }
}
