/*
 * Describes one device registered under a license: its number, identifier, name, register time and
 * optional settings. Identifier and Name read as empty strings when unset, and RegisterTime reads
 * as 1920-01-01 when earlier than 1920; Number and Settings are returned as stored.
 */
using System;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
    public class obmelioLicenseDevice : obmelioEntity
    {
        private int _Number;
        private string _Identifier;
        private string _Name;
        private DateTime _RegisterTime;
        private obmelioLicenseDeviceSettings _Settings;

        public int Number
        {
            get
            {
                return this._Number;
            }
            set
            {
                this._Number = value;
            }
        }

        public string Identifier
        {
            get
            {
                return this.GetValue(this._Identifier);
            }
            set
            {
                this._Identifier = value;
            }
        }

        public string Name
        {
            get
            {
                return this.GetValue(this._Name);
            }
            set
            {
                this._Name = value;
            }
        }

        /// <summary>
        /// For example, a stored year of 1900 reads as 1920-01-01.
        /// </summary>
        public DateTime RegisterTime
        {
            get
            {
                return this.GetValue(this._RegisterTime);
            }
            set
            {
                this._RegisterTime = value;
            }
        }

        /// <summary>
        /// Not normalised: stays null until assigned, so callers must check before reaching
        /// FCMSettings through it.
        /// </summary>
        public obmelioLicenseDeviceSettings Settings
        {
            get
            {
                return this._Settings;
            }
            set
            {
                this._Settings = value;
            }
        }
    }
}
