/*
 * Yes is 1 and No is 0; All is -1, outside that pair.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// ReadyForProductionType.
    /// </summary>
    public enum ReadyForProductionType
    {
        All = -1,
        No = 0,
        Yes = 1
    }
}
