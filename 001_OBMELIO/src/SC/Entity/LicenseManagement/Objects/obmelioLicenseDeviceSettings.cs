namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
    /// <summary>
    /// Holds only the FCMSettings record and does not derive from obmelioEntity, so no null-to-empty
    /// mapping applies here.
    /// </summary>
    public class obmelioLicenseDeviceSettings
    {
        private obmelioLicenseDeviceFCMSettings _FCMSettings;

        public obmelioLicenseDeviceFCMSettings FCMSettings
        {
            get
            {
                return this._FCMSettings;
            }
            set
            {
                this._FCMSettings = value;
            }
        }
    }
}
