/*
 * Holds a license's identifying and limiting data: codes, customer, device, server and user
 * limits, update, validation and usability types, and a parameters string. String getters go
 * through GetValue, so none of Code, ApplicationCode, CustomerCode, CustomerName or Parameters
 * ever returns null; the three limits and the three enum values are returned exactly as stored.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
    public class obmelioLicenseHeader : obmelioEntity
    {
        private string _Code;
        private string _ApplicationCode;
        private string _CustomerCode;
        private string _CustomerName;
        private int _DeviceLimit;
        private int _ServerLimit;
        private int _UserLimit;
        private obmelioLicenseUpdateType _UpdateType;
        private obmelioLicenseValidationType _ValidationType;
        private obmelioLicenseUsabilityStatusType _UsabilityStatus;
        private string _Parameters;

        /// <summary>
        /// Reads as an empty string when unset, so an empty Code means either never assigned or set
        /// to empty.
        /// </summary>
        public string Code
        {
            get
            {
                return this.GetValue(this._Code);
            }
            set
            {
                this._Code = value;
            }
        }

        public string ApplicationCode
        {
            get
            {
                return this.GetValue(this._ApplicationCode);
            }
            set
            {
                this._ApplicationCode = value;
            }
        }

        public string CustomerCode
        {
            get
            {
                return this.GetValue(this._CustomerCode);
            }
            set
            {
                this._CustomerCode = value;
            }
        }

        public string CustomerName
        {
            get
            {
                return this.GetValue(this._CustomerName);
            }
            set
            {
                this._CustomerName = value;
            }
        }

        /// <summary>
        /// No range check: any int, including zero or a negative number, is stored and returned as
        /// given; unset, it is 0.
        /// </summary>
        public int DeviceLimit
        {
            get
            {
                return this._DeviceLimit;
            }
            set
            {
                this._DeviceLimit = value;
            }
        }

        /// <summary>
        /// Same rule as DeviceLimit: unchecked, and 0 until set.
        /// </summary>
        public int ServerLimit
        {
            get
            {
                return this._ServerLimit;
            }
            set
            {
                this._ServerLimit = value;
            }
        }

        /// <summary>
        /// Same rule as DeviceLimit: unchecked, and 0 until set.
        /// </summary>
        public int UserLimit
        {
            get
            {
                return this._UserLimit;
            }
            set
            {
                this._UserLimit = value;
            }
        }

        /// <summary>
        /// Enum fields start at the enum's zero value until assigned, since the class sets no
        /// defaults.
        /// </summary>
        public obmelioLicenseUpdateType UpdateType
        {
            get
            {
                return this._UpdateType;
            }
            set
            {
                this._UpdateType = value;
            }
        }

        public obmelioLicenseValidationType ValidationType
        {
            get
            {
                return this._ValidationType;
            }
            set
            {
                this._ValidationType = value;
            }
        }

        public obmelioLicenseUsabilityStatusType UsabilityStatus
        {
            get
            {
                return this._UsabilityStatus;
            }
            set
            {
                this._UsabilityStatus = value;
            }
        }

        /// <summary>
        /// Stored as one free-form string; nothing here parses or validates its content.
        /// </summary>
        public string Parameters
        {
            get
            {
                return this.GetValue(this._Parameters);
            }
            set
            {
                this._Parameters = value;
            }
        }
    }
}
