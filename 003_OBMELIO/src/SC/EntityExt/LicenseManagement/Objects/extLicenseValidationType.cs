/*
 * Parses a license validation type name and returns ONLINE when Enum.Parse throws on null, empty
 * or unknown text, so a bad value raises no error.
 */
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
	public class extLicenseValidationType
	{
		public static obmelioLicenseValidationType FromString(string Value)
		{
			obmelioLicenseValidationType _LicenseValidationType = obmelioLicenseValidationType.ONLINE;
			try
			{
				_LicenseValidationType = (obmelioLicenseValidationType)System.Enum.Parse(typeof(obmelioLicenseValidationType), Value);
			}
			catch (System.Exception) { }
			return _LicenseValidationType;
		}
	}
}
