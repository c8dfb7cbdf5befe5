/*
 * Kinds of core application whose versions the server keeps.
 */
namespace OBMELIO.SC.Entity.ApplicationManagement.Core
{
	public enum obmelioCoreApplicationType
	{
		NONE,
		UPDATER,
		CLIENT,
		CLIENT_SERVICE
	}
}
