/*
 * Whether an operation succeeded or failed.
 */
namespace OBMELIO.SC.Entity.ApplicationCommon.Objects
{
	public enum obmelioOperationResultType
	{
		SUCCEEDED,
		FAILED
	}
}
