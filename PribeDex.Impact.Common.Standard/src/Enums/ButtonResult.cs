/*
 * Dialog button results with fixed numbers, whatever their order.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum ButtonResult
    {
        Abort = 3,
        Cancel = 2,
        Ignore = 5,
        No = 7,
        None = 0,
        OK = 1,
        Retry = 4,
        Yes = 6
    }
}
