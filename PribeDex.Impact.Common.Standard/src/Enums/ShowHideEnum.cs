/*
 * Two-state visibility choice; Show is 0 and so the default value.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum ShowHideEnum
    {
        Show,
        Hide
    }
}
