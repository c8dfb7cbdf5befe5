/*
 * The ways a licence can be validated, NONE meaning no type.
 */
namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
	public enum obmelioLicenseValidationType
	{
		NONE,
		STANDART,
		ONLINE,
		OFFLINE,
		DEMO,
		PARTNER
	}
}
