/*
 * Provides the captions for the single-device registration screen. The device number, identifier
 * and name titles and the register button text come from two shared helpers created in the
 * constructor with the current Program.Language. The license-folder title and the device-number
 * warning are picked by switches that read Program.Language on every get. A language with no
 * matching case yields an empty string.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.LANG.Entity.LicenseManagement.Objects;
using OBMELIO.LANG.Others.Transaction;

namespace OBMELIO.GUI.Desk.Client.Lang.Modules.LicenseManagement
{
    public class LangDeviceRegistration
    {
        /// <summary>
        /// Source of the device field titles, shared in form with the list screen so both use the
        /// same wording.
        /// </summary>
        LangLicenseDevice LM_Objects_LngLicenseDevice;
        /// <summary>
        /// Source of the register button caption.
        /// </summary>
        LangOperations Others_Transaction_LngOperations;

        public LangDeviceRegistration()
        {
            LM_Objects_LngLicenseDevice = new LangLicenseDevice(Program.Language);
            Others_Transaction_LngOperations = new LangOperations(Program.Language);
        }

        public string btnRegister { get { return Others_Transaction_LngOperations.Register; } }

        /// <summary>
        /// Turkish and English cases only; this switch holds the same two strings as the
        /// license-folder title in the license detail class.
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
        /// These three titles are read from the device helper, so they use the language it was
        /// given at construction.
        /// </summary>
        public string lblTitleDeviceNumber { get { return LM_Objects_LngLicenseDevice.Number; } }
        public string lblTitleDeviceIdentifier { get { return LM_Objects_LngLicenseDevice.Identifier; } }
        public string lblTitleDeviceName { get { return LM_Objects_LngLicenseDevice.Name; } }
        /// <summary>
        /// Warns that editing the device number can affect other devices; with ENGLISH it returns
        /// the bracketed [Device Number] sentence.
        /// </summary>
        public string lblExplanation1
        {
            get
            {
                string ReturnValue = "";
                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        ReturnValue = "[Cihaz Numarası] değerinin değiştirilmesi diğer cihazları etkileyebilir.";
                        break;
                    case obmelioLanguage.ENGLISH:
                        ReturnValue = "Changing the value of [Device Number] may affect other devices.";
                        break;
                }
                return ReturnValue;
            }
        }
    }
}
