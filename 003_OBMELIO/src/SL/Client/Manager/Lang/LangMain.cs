/*
 * Supplies the Turkish or English display strings for the OBMELIO client service manager window,
 * chosen by the obmelioLanguage value given to the constructor. Most members switch on Language
 * and return a literal, falling back to an empty string for any other language value. The rest
 * forward to two helper objects from OBMELIO.LANG.Others, built once in the constructor with the
 * same language. Because those helpers are not rebuilt, changing Language later changes the
 * switch-based strings, but the forwarded strings may keep the original language.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SL.Client.Manager.Lang
{
    public class LangMain
    {
        /// <summary>
        /// Built once in the constructor and the source of the four Exp_Service_* messages; this
        /// class never replaces it.
        /// </summary>
        private OBMELIO.LANG.Others.Software.LangService Others_Software_LngService;

        /// <summary>
        /// Built once in the constructor and the source of the message box captions and the default
        /// exception text.
        /// </summary>
        private OBMELIO.LANG.Others.Text.LangCommonTexts Others_Texts_LngCommonTexts;

        /// <summary>
        /// The switch-based getters read this on every access, so setting it to ENGLISH makes the
        /// next Title read return "OBMELIO Client Service Manager"; the two helper fields are not
        /// rebuilt when it is set.
        /// </summary>
        public obmelioLanguage Language { get; set; }

        /// <summary>
        /// Stores the language and hands the same parameter value to both helpers, so the local and
        /// forwarded strings start out in one language.
        /// </summary>
        public LangMain(obmelioLanguage Language)
        {
            this.Language = Language;
            this.Others_Software_LngService = new OBMELIO.LANG.Others.Software.LangService(Language);
            this.Others_Texts_LngCommonTexts = new OBMELIO.LANG.Others.Text.LangCommonTexts(Language);
        }

        #region Title...
        /// <summary>
        /// Window caption; any Language value other than TURKISH or ENGLISH matches no case and
        /// yields "".
        /// </summary>
        public string Title
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "OBMELIO Client Servis Yönetimi";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "OBMELIO Client Service Manager";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region gbServiceSettings
        /// <summary>
        /// Group heading for the settings controls; like every switch-based member here, it returns
        /// "" for an unlisted language.
        /// </summary>
        public string gbServiceSettings
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "Servis Ayarları";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "Service Settings";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region ServiceSettings_btnSave
        /// <summary>
        /// Caption for the button that saves the service settings; Exp_Settings_saved is the
        /// matching confirmation text.
        /// </summary>
        public string ServiceSettings_btnSave
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "Kaydet";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "Save";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region ServiceSettings_lblLanguage
        /// <summary>
        /// Label for the language choice in the settings group.
        /// </summary>
        public string ServiceSettings_lblLanguage
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "Dil";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "Language";
                        break;
                }
                return result;
            }

        }
        #endregion

        #region ServiceSettings_lblUpdateInterval
        /// <summary>
        /// Label for the update interval input; its unit text comes from
        /// ServiceSettings_lblUpdateIntervalSuffix.
        /// </summary>
        public string ServiceSettings_lblUpdateInterval
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "Güncelleme Süresi";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "Update Interval";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region ServiceSettings_lblUpdateIntervalSuffix
        /// <summary>
        /// Unit text for the update interval, which is in hours in both languages: "saat" in
        /// Turkish, "hour(s)" in English.
        /// </summary>
        public string ServiceSettings_lblUpdateIntervalSuffix
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "saat";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "hour(s)";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region ServiceSettings_InpLicenseFolders_Menu_btnAdd
        /// <summary>
        /// Caption for the add entry of the license folders menu, paired with the delete entry
        /// below.
        /// </summary>
        public string ServiceSettings_InpLicenseFolders_Menu_btnAdd
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "Ekle";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "Add";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region ServiceSettings_InpLicenseFolders_Menu_btnDelete
        /// <summary>
        /// Caption for the delete entry of the license folders menu.
        /// </summary>
        public string ServiceSettings_InpLicenseFolders_Menu_btnDelete
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "Sil";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "Delete";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region gbService
        /// <summary>
        /// Group heading for the service control buttons that follow.
        /// </summary>
        public string gbService
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "Servis";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "Service";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region Service_btnInstall
        /// <summary>
        /// Caption for the install button; Exp_Service_installed is the matching result message.
        /// </summary>
        public string Service_btnInstall
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "Kur";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "Install";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region Service_btnUninstall
        /// <summary>
        /// Caption for the uninstall button; Exp_Service_uninstalled is the matching result
        /// message.
        /// </summary>
        public string Service_btnUninstall
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "Kaldır";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "Uninstall";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region Service_btnStart
        /// <summary>
        /// Caption for the start button; Exp_Service_started is the matching result message.
        /// </summary>
        public string Service_btnStart
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "Başlat";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "Start";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region Service_btnStop
        /// <summary>
        /// Caption for the stop button; Exp_Service_stopped is the matching result message.
        /// </summary>
        public string Service_btnStop
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "Durdur";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "Stop";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region MessageBox_Notification
        /// <summary>
        /// Has no local switch, so the languages it covers and its fallback depend on
        /// LangCommonTexts.
        /// </summary>
        public string MessageBox_Notification
        {
            get
            {
                return this.Others_Texts_LngCommonTexts.Notification;
            }
        }
        #endregion

        #region MessageBox_Error
        /// <summary>
        /// Error caption, taken from the same common-texts helper as the notification caption.
        /// </summary>
        public string MessageBox_Error
        {
            get
            {
                return this.Others_Texts_LngCommonTexts.Error;
            }
        }
        #endregion

        #region DefaultException
        /// <summary>
        /// Passes the exception unchanged to the common-texts helper; how the exception becomes
        /// text is decided there, not here.
        /// </summary>
        public string DefaultException(System.Exception Ex)
        {
            return this.Others_Texts_LngCommonTexts.DefaultException(Ex);
        }
        #endregion

        #region Exp_Settings_saved
        /// <summary>
        /// Confirmation text after saving settings; unlike the service result messages it is
        /// defined here rather than taken from a helper, so an unlisted language gives "".
        /// </summary>
        public string Exp_Settings_saved
        {
            get
            {
                string result = "";
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        result = "Ayarlar kaydedildi.";
                        break;
                    case obmelioLanguage.ENGLISH:
                        result = "Settings saved.";
                        break;
                }
                return result;
            }
        }
        #endregion

        #region Exp_Service_installed
        /// <summary>
        /// The four Exp_Service_* members all read from the service helper, so their wording and
        /// language fallback are set by LangService.
        /// </summary>
        public string Exp_Service_installed
        {
            get
            {
                return this.Others_Software_LngService.Service_installed;
            }
        }
        #endregion

        #region Exp_Service_uninstalled
        /// <summary>
        /// Uninstall result message, read from the service helper like the other service messages.
        /// </summary>
        public string Exp_Service_uninstalled
        {
            get
            {
                return this.Others_Software_LngService.Service_uninstalled;
            }
        }
        #endregion

        #region Exp_Service_started
        /// <summary>
        /// Start result message, read from the service helper.
        /// </summary>
        public string Exp_Service_started
        {
            get
            {
                return this.Others_Software_LngService.Service_started;
            }
        }
        #endregion

        #region Exp_Service_stopped
        /// <summary>
        /// Stop result message, read from the service helper built in the constructor.
        /// </summary>
        public string Exp_Service_stopped
        {
            get
            {
                return this.Others_Software_LngService.Service_stopped;
            }
        }
        #endregion
    }
}
