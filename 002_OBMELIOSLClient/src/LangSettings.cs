/*
 * Supplies the client service's log messages in Turkish or English. Each property and method
 * switches on Language and returns the matching text; any other language value yields an empty
 * string. The three Exp_ methods format entry and folder names into the message, wrapped in square
 * brackets. ClientService builds a fresh instance per event from the language in the service
 * settings.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.SC.Entity.ApplicationManagement.Core;

namespace OBMELIO.SL.Client
{
    public class LangSettings
    {
        /// <summary>
        /// Settable after construction, so one instance can switch language; every getter reads it
        /// afresh.
        /// </summary>
        public obmelioLanguage Language { get; set; }

        #region Constructor
        /// <summary>
        /// Stores the given language without checking it, so an unsupported value shows up only as
        /// empty messages.
        /// </summary>
        public LangSettings(obmelioLanguage Language)
        {
            this.Language = Language;
        }
        #endregion

        /// <summary>
        /// Prefix of the start log line, followed by the interval in parentheses, e.g. "Service
        /// started (2.00 hour(s))".
        /// </summary>
        public string Service_started
        {
            get
            {
                // Starts empty so a language without a case falls through unchanged; every member
                // below repeats this pattern.
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "Servis başladı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "Service started";
                        break;
                }
                return str;
            }
        }
        /// <summary>
        /// Whole message logged by OnStop.
        /// </summary>
        public string Service_stopped
        {
            get
            {
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "Servis durdu";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "Service stopped";
                        break;
                }
                return str;
            }
        }
        /// <summary>
        /// Unit word placed after the two-decimal interval; the English form covers both singular
        /// and plural.
        /// </summary>
        public string hours
        {
            get
            {
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "saat";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "hour(s)";
                        break;
                }
                return str;
            }
        }
        /// <summary>
        /// Logged once per license folder at the start of each application-update pass, right after
        /// the folder path.
        /// </summary>
        public string Update_process_started
        {
            get
            {
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "Güncelleme işlemi başlatıldı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "Update process started";
                        break;
                }
                return str;
            }
        }
        /// <summary>
        /// Label followed by ": " and the local version code read from the folder.
        /// </summary>
        public string Current_Version
        {
            get
            {
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "Mevcut Versiyon";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "Current Version";
                        break;
                }
                return str;
            }
        }
        /// <summary>
        /// Same label-then-colon form, used with the server's code when an install is about to
        /// start.
        /// </summary>
        public string New_Version
        {
            get
            {
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "Yeni Versiyon";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "New Version";
                        break;
                }
                return str;
            }
        }
        /// <summary>
        /// Logged when the server's code equals the local one.
        /// </summary>
        public string New_version_not_found
        {
            get
            {
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "Yeni versiyon bulunamadı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "New version not found";
                        break;
                }
                return str;
            }
        }
        /// <summary>
        /// Logged before the package download in the application update only; the self-update logs
        /// UpdateService_Started instead.
        /// </summary>
        public string Download_started
        {
            get
            {
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "İndirme başladı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "Download started";
                        break;
                }
                return str;
            }
        }
        /// <summary>
        /// Logged only when the download returned without an exception.
        /// </summary>
        public string Download_completed
        {
            get
            {
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "İndirme tamamlandı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "Download completed";
                        break;
                }
                return str;
            }
        }
        /// <summary>
        /// In the application update it is followed by " -&gt; " and the target folder; in the
        /// self-update it is logged alone.
        /// </summary>
        public string Package_extracting
        {
            get
            {
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "Paket açılıyor";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "Package extracting";
                        break;
                }
                return str;
            }
        }
        /// <summary>
        /// Logged once the entries are unpacked into memory or, in the self-update, written to
        /// disk.
        /// </summary>
        public string Package_extracted
        {
            get
            {
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "Paket açıldı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "Package extracted";
                        break;
                }
                return str;
            }
        }
        /// <summary>
        /// Final line of a successful application update, written after the version code has been
        /// recorded.
        /// </summary>
        public string Update_completed
        {
            get
            {
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "Güncelleme tamamlandı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "Update completed";
                        break;
                }
                return str;
            }
        }
        /// <summary>
        /// Logged at the start of the self-update, right after the target directory.
        /// </summary>
        public string UpdateService_Started
        {
            get
            {
                string str = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH:
                        str = "Servis güncellemesi başladı.";
                        break;
                    case obmelioLanguage.ENGLISH:
                        str = "Service update started.";
                        break;
                }
                return str;
            }
        }

        /// <summary>
        /// Puts both names in brackets, e.g. "[app.zip] cannot be extracted to folder [C:\App]".
        /// ClientService uses it for both extraction and save failures.
        /// </summary>
        public string Exp_EntryCannotBeExtractedToFolder(string EntryName, string FolderName)
        {
            string str = "";
            switch (Language)
            {
                case obmelioLanguage.TURKISH:
                    str = string.Format("[{0}], [{1}] klasörüne çıkarılamıyor", EntryName, FolderName);
                    break;
                case obmelioLanguage.ENGLISH:
                    str = string.Format("[{0}] cannot be extracted to folder [{1}]", EntryName, FolderName);
                    break;
            }
            return str;
        }
        /// <summary>
        /// Logged for the first file that cannot be removed during the extension cleanup, which
        /// then ends the update.
        /// </summary>
        public string Exp_EntryCannotBeDeleted(string EntryName)
        {
            string str = "";
            switch (Language)
            {
                case obmelioLanguage.TURKISH:
                    str = string.Format("[{0}] silinemiyor", EntryName);
                    break;
                case obmelioLanguage.ENGLISH:
                    str = string.Format("[{0}] cannot be deleted", EntryName);
                    break;
            }
            return str;
        }
        /// <summary>
        /// Called with a fixed entry name, giving "[Application Version.obmelio] not found" in
        /// English.
        /// </summary>
        public string Exp_EntryNotFound(string EntryName)
        {
            string str = "";
            switch (Language)
            {
                case obmelioLanguage.TURKISH:
                    str = string.Format("[{0}] bulunamadı", EntryName);
                    break;
                case obmelioLanguage.ENGLISH:
                    str = string.Format("[{0}] not found", EntryName);
                    break;
            }
            return str;
        }
    }
}
