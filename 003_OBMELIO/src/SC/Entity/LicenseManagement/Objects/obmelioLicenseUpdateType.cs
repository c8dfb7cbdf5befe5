/*
 * How a licence may be updated: without limit or by agreement.
 */
namespace OBMELIO.SC.Entity.LicenseManagement.Objects
{
	public enum obmelioLicenseUpdateType
	{
		UNLIMITED,
		BY_AGREEMENT
	}
}
