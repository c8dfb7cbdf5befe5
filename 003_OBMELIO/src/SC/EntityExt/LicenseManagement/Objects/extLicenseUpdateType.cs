/*
 * Parses a license update type name and returns UNLIMITED when Enum.Parse throws on null, empty or
 * unknown text; matching is case-sensitive.
 */
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
	public class extLicenseUpdateType
	{
		public static obmelioLicenseUpdateType FromString(string Value)
		{
			obmelioLicenseUpdateType _LicenseUpdateType = obmelioLicenseUpdateType.UNLIMITED;
			try
			{
				_LicenseUpdateType = (obmelioLicenseUpdateType)System.Enum.Parse(typeof(obmelioLicenseUpdateType), Value);
			}
			catch (System.Exception) { }
			return _LicenseUpdateType;
		}
	}
}
