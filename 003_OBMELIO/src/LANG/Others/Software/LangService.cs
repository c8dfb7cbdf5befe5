/*
 * Supplies four status messages, for installing, uninstalling, starting and stopping a service, in
 * Turkish or English according to the inherited Language value. Unlike the field captions in the
 * sibling classes, each text is a full sentence ending in a period. Any language without a case
 * gets an empty string.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Software
{
    public class LangService : LangOthers
    {
        public LangService(obmelioLanguage Language) : base(Language) { }
        # region Methods
        /// <summary>
        /// All four getters follow the same shape: start empty, set the text in the matching case,
        /// then return it. A new message needs that shape with both language cases.
        /// </summary>
        public string Service_installed
        {
            get
            {
                string Service_installed = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Service_installed = "Servis kuruldu."; break;
                    case obmelioLanguage.ENGLISH: Service_installed = "Service installed."; break;
                }
                return Service_installed;
            }
        }
        public string Service_uninstalled
        {
            get
            {
                string Service_uninstalled = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Service_uninstalled = "Servis kaldırıldı."; break;
                    case obmelioLanguage.ENGLISH: Service_uninstalled = "Service uninstalled."; break;
                }
                return Service_uninstalled;
            }
        }
        public string Service_started
        {
            get
            {
                string Service_started = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Service_started = "Servis başladı."; break;
                    case obmelioLanguage.ENGLISH: Service_started = "Service started."; break;
                }
                return Service_started;
            }
        }
        public string Service_stopped
        {
            get
            {
                string Service_stopped = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Service_stopped = "Servis durduruldu."; break;
                    case obmelioLanguage.ENGLISH: Service_stopped = "Service stopped."; break;
                }
                return Service_stopped;
            }
        }
        #endregion
    }
}
