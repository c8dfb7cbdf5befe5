/*
 * Pairs a license with an UpdateTime value and an ExemptTryCount counter that the constructor
 * starts at zero. FileName is static and gives a fixed file name.
 */
using System;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
    public class obmelioLicenseActivation : obmelioEntity
    {
        public static string FileName
        {
            get
            {
                return "License Activation.obmelio";
            }
        }

        public obmelioLicense License
        {
            get
            {
                return _License;
            }
            set
            {
                _License = value;
            }
        }
        private obmelioLicense _License;

        public DateTime UpdateTime 
        {
            get
            {
                // Reads through GetValue from obmelioEntity rather than returning the field
                // directly. The setter stores the value as given.
                return GetValue(_UpdateTime);
            }
            set
            {
                _UpdateTime = value;
            }
        }
        private DateTime _UpdateTime;

        public Int32 ExemptTryCount
        {
            get
            {
                return _ExemptTryCount;
            }
            set
            {
                _ExemptTryCount = value;
            }
        }
        private Int32 _ExemptTryCount;

        public obmelioLicenseActivation()
            : base()
        {
            // Only the counter is initialized here, so License stays null until it is assigned.
            this.ExemptTryCount = 0;
        }
    }
}
