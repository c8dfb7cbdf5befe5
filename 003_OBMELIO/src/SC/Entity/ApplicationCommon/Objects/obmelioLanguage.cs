/*
 * The interface languages a user can choose; TURKISH is the default.
 */
namespace OBMELIO.SC.Entity.ApplicationCommon.Objects
{
	public enum obmelioLanguage
	{
		TURKISH,
		ENGLISH
	}
}
