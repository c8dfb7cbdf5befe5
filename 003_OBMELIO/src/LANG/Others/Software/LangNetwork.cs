/*
 * Gives the captions for an IP address field and a target link field in Turkish or English. The
 * inherited Language value is checked on each read, and any other language gets an empty string.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Software
{
    public class LangNetwork : LangOthers
    {
        public LangNetwork(obmelioLanguage Language) : base(Language) { }
        # region Methods
        public string IPAddress
        {
            get
            {
                string IPAddress = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: IPAddress = "IP Adresi"; break;
                    case obmelioLanguage.ENGLISH: IPAddress = "IP Address"; break;
                }
                return IPAddress;
            }
        }
        /// <summary>
        /// Only caption text is returned; no address is read or checked here.
        /// </summary>
        public string TargetLink
        {
            get
            {
                string TargetLink = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: TargetLink = "Hedef Adres"; break;
                    case obmelioLanguage.ENGLISH: TargetLink = "TargetLink"; break;
                }
                return TargetLink;
            }
        }
        #endregion
    }
}
