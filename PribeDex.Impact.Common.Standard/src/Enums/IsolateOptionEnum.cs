namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// IsolateOptionEnum.
    /// </summary>
    public enum IsolateOptionEnum
    {
        /// <summary>
        /// All is 0, so an unset value reads as All. Status is 1 and Planning is 2.
        /// </summary>
        All,

        /// <summary>
        /// Isolate status.
        /// </summary>
        Status,

        /// <summary>
        /// Isolate planning.
        /// </summary>
        Planning
    }
}
