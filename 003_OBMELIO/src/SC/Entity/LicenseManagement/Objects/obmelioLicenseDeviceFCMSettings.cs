/*
 * Holds an identifier and a groups string for a device's FCM settings; both getters return "" when
 * unset.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
	public class obmelioLicenseDeviceFCMSettings : obmelioEntity
	{
		private string _Identifier;
		private string _Groups;
		public string Identifier
		{
			get { return GetValue(_Identifier); }
			set { _Identifier = value; }
		}
		public string Groups
		{
			get { return GetValue(_Groups); }
			set { _Groups = value; }
		}
	}
}
