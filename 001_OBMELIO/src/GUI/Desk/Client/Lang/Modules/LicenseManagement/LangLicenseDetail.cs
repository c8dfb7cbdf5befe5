/*
 * Provides the license detail screen's captions. Header field titles come from a license-header
 * helper, and the update-file button text comes from a license helper; both are created in the
 * constructor with the current Program.Language. Only the license-folder title is chosen here by a
 * switch that reads the language on every get.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.LANG.Entity.LicenseManagement.Objects;
using OBMELIO.LANG.Others.Transaction;

namespace OBMELIO.GUI.Desk.Client.Lang.Modules.LicenseManagement
{
    public class LangLicenseDetail
    {
        /// <summary>
        /// Supplies only the update-license-file button caption.
        /// </summary>
        LangLicense LngLicense;
        /// <summary>
        /// Supplies every header field title shown on this screen.
        /// </summary>
        LangLicenseHeader LngLicenseHeader;

        public LangLicenseDetail()
        {
            LngLicense = new LangLicense(Program.Language);
            LngLicenseHeader = new LangLicenseHeader(Program.Language);
        }

        /// <summary>
        /// Same two strings as the license-folder title on the device registration screen; an
        /// unmatched language returns an empty string.
        /// </summary>
        public string lblTitleLicenseFolder 
        { 
            get 
            {
                string ReturnValue = "";
                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        ReturnValue = "Lisans Klasörü";
                        break;
                    case obmelioLanguage.ENGLISH:
                        ReturnValue = "License Folder";
                        break;
                }
                return ReturnValue;
            } 
        }
        /// <summary>
        /// These titles reflect the language the header helper received at construction, not any
        /// later change to Program.Language.
        /// </summary>
        public string lblTitleCode { get { return LngLicenseHeader.Code; } }
        public string lblTitleApplicationCode { get { return LngLicenseHeader.ApplicationCode; } }
        public string lblTitleCustomerCode { get { return LngLicenseHeader.CustomerCode; } }
        public string lblTitleCustomerName { get { return LngLicenseHeader.CustomerName; } }
        public string lblTitleDeviceLimit { get { return LngLicenseHeader.DeviceLimit; } }
        public string lblTitleUserLimit { get { return LngLicenseHeader.UserLimit; } }
        public string lblTitleParameters { get { return LngLicenseHeader.Parameters; } }
        /// <summary>
        /// The caption for the update-license-file button comes from the license helper's
        /// UpdateLicenseFile text.
        /// </summary>
        public string btnUpdteLicenseFile { get { return LngLicense.UpdateLicenseFile; } }
    }
}
