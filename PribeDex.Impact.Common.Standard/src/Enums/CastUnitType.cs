namespace PribeDex.Impact.Common.Standard.Enums
{
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// Enum representing the Item type in a ResourceBin. This list can be extended in conjunction
    /// with Tekla Plugins to allow for further functionality.
    /// Cast unit type.
    /// </summary>
    public enum CastUnitType
    {
        /// <summary>
        /// Represents a cast item with capacity in elements per day
        /// </summary>
        Bed = 1,

        /// <summary>
        /// Represents a cast item with capacity as total element net area
        /// </summary>
        Table = 2,

        /// <summary>
        /// Represents a cast item with capacity as tilting method
        /// </summary>
        Pallet = 3,
    }

    /// <summary>
    /// Convenience class for converting CastUnitType to and from strings and ints.
    /// </summary>
    public static class CastUnitTypeExtension
    {
        /// <summary>
        /// Returns a friendly string representation of the enumeration.
        /// </summary>
        /// <param name="type">The enumeration to convert.</param>
        /// <returns>The friendly string representation of the enumeration.</returns>
        public static string ToName(this CastUnitType type)
        {
            // Unknown values show the Table name. That matches the Table fallback in ToValue and
            // ToType, so all three methods treat an unrecognised value the same way.
            switch (type)
            {
                case CastUnitType.Bed:
                    return ExtentionsResources.CastUnitTypeExtension_ToName_Bed;

                case CastUnitType.Table:
                    return ExtentionsResources.CastUnitTypeExtension_ToName_Table;

                case CastUnitType.Pallet:
                    return ExtentionsResources.CastUnitTypeExtension_ToName_Pallet;

                default:
                    return ExtentionsResources.CastUnitTypeExtension_ToName_Table;
            }
        }

        /// <summary>
        /// Returns an integer representation of the enumeration.
        /// </summary>
        /// <param name="type">The enumeration to convert.</param>
        /// <returns>An integer representation of the enumeration.</returns>
        public static int ToValue(this CastUnitType type)
        {
            // The numbers returned here equal the enum's declared values. Changing an enum value
            // without changing this switch would make stored ints disagree with the enum.
            switch (type)
            {
                case CastUnitType.Bed:
                    return 1;

                case CastUnitType.Table:
                    return 2;

                case CastUnitType.Pallet:
                    return 3;

                default:
                    // An out-of-range enum value becomes 2 (Table) rather than throwing. Unknown
                    // data is therefore saved as Table.
                    return 2;
            }
        }

        /// <summary>
        /// Returns an enumeration for integer specified.
        /// </summary>
        /// <param name="value">The integer value to convert.</param>
        /// <returns>The enumeration specified by the integer.</returns>
        public static CastUnitType ToType(this int value)
        {
            // Any int other than 1, 2 or 3, including 0 and negatives, becomes Table. A bad stored
            // value is silently read as Table rather than rejected.
            switch (value)
            {
                case 1:
                    return CastUnitType.Bed;

                case 2:
                    return CastUnitType.Table;

                case 3:
                    return CastUnitType.Pallet;

                default:
                    return CastUnitType.Table;
            }
        }
    }
}
