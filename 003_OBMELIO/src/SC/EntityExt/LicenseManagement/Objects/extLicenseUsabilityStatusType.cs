/*
 * Parses a usability status name and returns ACTIVE when Enum.Parse throws on null, empty or
 * unknown text; a numeric string parses to that number even if no member has it.
 */
using OBMELIO.SC.Entity.LicenseManagement.Objects;

namespace OBMELIO.SC.EntityExt.LicenseManagement.Objects
{
	public class extLicenseUsabilityStatusType
	{
		public static obmelioLicenseUsabilityStatusType FromString(string Value)
		{
			obmelioLicenseUsabilityStatusType _LicenseUsabilityStatusType = obmelioLicenseUsabilityStatusType.ACTIVE;
			try
			{
				_LicenseUsabilityStatusType = (obmelioLicenseUsabilityStatusType)System.Enum.Parse(typeof(obmelioLicenseUsabilityStatusType), Value);
			}
			catch (System.Exception) { }
			return _LicenseUsabilityStatusType;
		}
	}
}
