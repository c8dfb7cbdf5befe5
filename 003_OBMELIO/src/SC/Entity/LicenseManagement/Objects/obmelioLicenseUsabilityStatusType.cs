/*
 * Whether a licence can currently be used.
 */
namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
	public enum obmelioLicenseUsabilityStatusType
	{
		ACTIVE,
		PASSIVE
	}
}
