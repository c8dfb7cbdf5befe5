/*
 * Wraps a device's FCM settings; it is not an obmelioEntity, so FCMSettings may read back null.
 */
namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
	public class obmelioLicenseDeviceSettings
	{
		private obmelioLicenseDeviceFCMSettings _FCMSettings;
		public obmelioLicenseDeviceFCMSettings FCMSettings
		{
			get { return _FCMSettings; }
			set { _FCMSettings = value; }
		}
	}
}
