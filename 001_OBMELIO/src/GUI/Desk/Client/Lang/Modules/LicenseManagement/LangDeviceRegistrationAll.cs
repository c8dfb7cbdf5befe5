/*
 * Provides the captions for the screen that lists and registers several devices. Button texts for
 * register-all, add and delete come from a shared operations helper. Column headers come from the
 * same device helper the single-device screen uses, so both screens show identical field titles.
 * Only the this-device caption is chosen here by a switch on Program.Language.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.LANG.Entity.LicenseManagement.Objects;
using OBMELIO.LANG.Others.Transaction;

namespace OBMELIO.GUI.Desk.Client.Lang.Modules.LicenseManagement
{
    public class LangDeviceRegistrationAll
    {
        LangLicenseDevice LM_Objects_LngLicenseDevice;
        LangOperations Others_Transaction_LngOperations;

        public LangDeviceRegistrationAll()
        {
            LM_Objects_LngLicenseDevice = new LangLicenseDevice(Program.Language);
            Others_Transaction_LngOperations = new LangOperations(Program.Language);
        }

        /// <summary>
        /// All three button texts are forwarded to the operations helper built with the language
        /// current at construction.
        /// </summary>
        public string btnRegisterAll { get { return Others_Transaction_LngOperations.RegisterAll; } }
        public string btnAdd { get { return Others_Transaction_LngOperations.Add; } }
        public string btnDelete { get { return Others_Transaction_LngOperations.Delete; } }
        /// <summary>
        /// Rebuilt on each read; with TURKISH it returns the Turkish caption, and with an unmatched
        /// language an empty string.
        /// </summary>
        public string btnThisDevice 
        {
            get
            {
                string ReturnValue = "";
                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        ReturnValue = "Bu Cihaz";
                        break;
                    case obmelioLanguage.ENGLISH:
                        ReturnValue = "This Device";
                        break;
                }
                return ReturnValue;
            }
        }

        /// <summary>
        /// The column headers reuse the device helper's Number, Identifier and Name texts, matching
        /// the field titles on the single-device screen.
        /// </summary>
        public string colNumber { get { return LM_Objects_LngLicenseDevice.Number; } }
        public string colIdentifier { get { return LM_Objects_LngLicenseDevice.Identifier; } }
        public string colName { get { return LM_Objects_LngLicenseDevice.Name; } }
    }
}
