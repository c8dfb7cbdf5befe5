/*
 * Records a time stamp and an update try count for a license file. It does not derive from
 * obmelioEntity, so TimeStamp has no 1920 floor, and an unset one stays DateTime.MinValue.
 */
using System;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
    public class obmelioLicenseFileInfo
    {
        private DateTime _TimeStamp;
        private int _UpdateTryCount;

        public DateTime TimeStamp
        {
            get
            {
                return this._TimeStamp;
            }
            set
            {
                this._TimeStamp = value;
            }
        }

        public int UpdateTryCount
        {
            get
            {
                return this._UpdateTryCount;
            }
            set
            {
                this._UpdateTryCount = value;
            }
        }
    }
}
