/*
 * Supplies the main menu screen's display strings in the language held by Program.Language.
 * Captions that belong only to this screen are picked by a switch with Turkish and English cases,
 * which reads Program.Language again on every get. Message-box titles, the default exception text
 * and the service status messages are forwarded to two shared language helpers created in the
 * constructor. Those helpers get the language that is current when this object is built. The
 * switch-based properties follow whatever Program.Language holds at the moment they are read.
 */
using System;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.LANG.Others.Software;
using OBMELIO.LANG.Others.Text;

namespace OBMELIO.GUI.Desk.Client.Lang
{
    public class LangMainMenu
    {
        /// <summary>
        /// Source of the service status texts, built once per instance with the language current at
        /// construction.
        /// </summary>
        LangService Others_Software_LngService;
        /// <summary>
        /// Source of the shared message-box titles and the default exception text, built with the
        /// same language as the service helper.
        /// </summary>
        LangCommonTexts Others_Texs_LngCommonTexts;

        /// <summary>
        /// Both helpers take Program.Language at this point, so the forwarded texts reflect the
        /// language in effect when the object was created.
        /// </summary>
        public LangMainMenu()
        {
            Others_Software_LngService = new LangService(Program.Language);
            Others_Texs_LngCommonTexts = new LangCommonTexts(Program.Language);
        }

        /// <summary>
        /// Builds the menu's introductory sentence on each read; for example, with Program.Language
        /// set to ENGLISH the switch takes the second case and returns the English licensing and
        /// update sentence.
        /// </summary>
        public string lblExplanation
        {
            get
            {
                string ReturnValue = "";
                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        ReturnValue = "Bu uygulama, satın almış olduğunuz ürünün lisanslama ve güncelleme işlemleri için kullanılabilir.";
                        break;
                    case obmelioLanguage.ENGLISH:
                        ReturnValue = "This application can be used for licensing and update operations of the product you purchased.";
                        break;
                }
                return ReturnValue;
            }
        }
        /// <summary>
        /// Uses the same switch pattern as the other captions, so a language with no case here
        /// yields an empty caption instead of an exception.
        /// </summary>
        public string btnDeviceRegistration
        {
            get
            {
                string ReturnValue = "";
                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        ReturnValue = "Cihaz Kayıt";
                        break;
                    case obmelioLanguage.ENGLISH:
                        ReturnValue = "Device Registration";
                        break;
                }
                return ReturnValue;
            }
        }
        public string btnLicenseDetail
        {
            get
            {
                string ReturnValue = "";
                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        ReturnValue = "Lisans Detayı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        ReturnValue = "License Detail";
                        break;
                }
                return ReturnValue;
            }
        }
        public string btnUpdateApplication
        {
            get
            {
                string ReturnValue = "";
                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        ReturnValue = "Uygulama Güncelle";
                        break;
                    case obmelioLanguage.ENGLISH:
                        ReturnValue = "Update Application";
                        break;
                }
                return ReturnValue;
            }
        }
        public string btnInstallService
        {
            get
            {
                string ReturnValue = "";
                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        ReturnValue = "Servisi Kur";
                        break;
                    case obmelioLanguage.ENGLISH:
                        ReturnValue = "Install Service";
                        break;
                }
                return ReturnValue;
            }
        }



        /// <summary>
        /// Message-box title texts come from the common-texts helper rather than from a switch in
        /// this class.
        /// </summary>
        public string MessageBox_Notification { get { return Others_Texs_LngCommonTexts.Notification; } }
        public string MessageBox_Error { get { return Others_Texs_LngCommonTexts.Error; } }
        /// <summary>
        /// Delegates building the text for any exception to the common-texts helper, which receives
        /// the exception as given.
        /// </summary>
        public string DefaultException(Exception Ex)
        {
            return Others_Texs_LngCommonTexts.DefaultException(Ex);
        }
        /// <summary>
        /// Service status messages are read from the service helper, so they use the language it
        /// was constructed with.
        /// </summary>
        public string Exp_Service_installed { get { return Others_Software_LngService.Service_installed; } }
        public string Exp_Service_started { get { return Others_Software_LngService.Service_started; } }
    }
}
