/*
 * Whether an application version is active or passive.
 */
namespace OBMELIO.SC.Entity.ApplicationManagement.Objects
{
	public enum obmelioApplicationVersionStatusType
	{
		ACTIVE,
		PASSIVE
	}
}
