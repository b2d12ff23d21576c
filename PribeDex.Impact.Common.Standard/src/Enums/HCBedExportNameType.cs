namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// HCBedExportNameType.
    /// </summary>
    public enum HCBedExportNameType
    {
        /// <summary>
        /// Wet casting bed / weir number.
        /// </summary>
        /// <remarks>Database stores int value.</remarks>
        CastId,

        /// <summary>
        /// Dry casting bed machine name.
        /// </summary>
        /// <remarks>Database stores int value.</remarks>
        DateShiftBedName
    }
}
