/*
 * Localized labels for license device fields: number, identifier, name and registration time,
 * along with singular, plural, definition and server titles. Each property runs a switch on the
 * language stored by LangEntity and returns Turkish or English text, with an empty string for any
 * other language. Nothing is cached; the text is chosen again on every read.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Entity.LicenseManagement.Objects
{
    public class LangLicenseDevice : LangEntity
    {
        #region >> CONSTRUCTOR
        /// <summary>
        /// Only forwards the language to LangEntity; this class adds no fields of its own.
        /// </summary>
        public LangLicenseDevice(obmelioLanguage Language)
            : base(Language)
        {
        }
        #endregion
        #region >> NUMBER
        /// <summary>
        /// Number and Identifier below are separate labels, so a screen can show both a device's
        /// number and its identifier.
        /// </summary>
        public string Number
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Cihaz Numarası";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Device Number";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> IDENTIFIER
        /// <summary>
        /// Turkish and English both build the label from the word for device plus a qualifier, as
        /// in the other device labels.
        /// </summary>
        public string Identifier
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Cihaz Kimliği";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Device Identifier";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> NAME
        /// <summary>
        /// Named Name, which hides nothing in LangEntity, since the base class declares only
        /// SelectedLanguage and _IsActive.
        /// </summary>
        public string Name
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Cihaz Adı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Device Name";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> REGISTER TIME
        /// <summary>
        /// Label for when a device was registered; it carries no time format.
        /// </summary>
        public string RegisterTime
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Kayıt Zamanı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Register Time";
                        break;
                }
                return Value;
            }
        }
        #endregion

        #region >> _DEVICE
        /// <summary>
        /// Singular title; _Devices below is its plural, and the two are kept as separate
        /// properties.
        /// </summary>
        public string _Device
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Cihaz";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Device";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> _DEVICES
        /// <summary>
        /// Plural title, for example over a list of registered devices.
        /// </summary>
        public string _Devices
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Cihazlar";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Devices";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> _LICENSE DEVICE DEFINITION
        /// <summary>
        /// Title for the device definition as a whole.
        /// </summary>
        public string _LicenseDeviceDefinition
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Lisans Cihaz Tanımı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "License Device Definition";
                        break;
                }
                return Value;
            }
        }
        #endregion
        #region >> _SERVER
        /// <summary>
        /// Server label kept in the device class; LangLicenseHeader has a separate ServerLimit
        /// label for the count.
        /// </summary>
        public string _Server
        {
            get
            {
                string Value = "";
                switch (SelectedLanguage)
                {
                    case obmelioLanguage.TURKISH:
                        Value = "Sunucu";
                        break;
                    case obmelioLanguage.ENGLISH:
                        Value = "Server";
                        break;
                }
                return Value;
            }
        }
        #endregion
    }
}
