/*
 * Two answers a yes/no confirmation box can give back.
 */
namespace OBMELIO.SC.Client.Enum
{
    public enum obmelioMessageBoxResult
    {
        YES,
        NO
    }
}
