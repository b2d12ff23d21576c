namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Element alignment in CIM options.
    /// </summary>
    public enum CastAlignment
    {
        /// <summary>
        /// Both
        /// </summary>
        Both = 0,

        /// <summary>
        /// Lower
        /// </summary>
        Lower = 1,

        /// <summary>
        /// Higher
        /// </summary>
        Upper = 2,

        /// <summary>
        /// Unrestricted (except no intersections)
        /// </summary>
        Unrestricted = 3
    }
}
