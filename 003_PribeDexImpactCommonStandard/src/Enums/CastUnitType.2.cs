namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Cast unit type.
    /// </summary>
    public enum CastUnitType
    {
        /// <summary>
        /// bed.
        /// </summary>
        Bed = 1,

        /// <summary>
        /// Table.
        /// </summary>
        Table = 2,

        /// <summary>
        /// Pallet.
        /// </summary>
        Pallet = 3
    }
}
