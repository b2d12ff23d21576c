namespace PribeDex.Impact.Common.Standard.Enums
{
    using System;
    using System.Runtime.Serialization;
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// Type of day that dictates whether weekend or holiday is set for factory and if the day is a valid production day.
    /// </summary>
    public enum DayType
    {
        /// <summary>
        /// Represents an undefined status.
        /// </summary>
        [EnumMember]
        Undefined = 0,

        /// <summary>
        /// Represents a day where production can take place.
        /// Is a working day in a calendar.
        /// </summary>
        [EnumMember]
        WorkingDay = 1,

        /// <summary>
        /// Represents a production holiday.
        /// Is a holiday day in a calendar.
        /// </summary>
        [EnumMember]
        Holiday = 2,

        /// <summary>
        /// Represents a working day that also includes Saturday (004 GeneralTypeLists.GetDayTypes).
        /// The original value is unknown; 3 collides with no other member.
        /// </summary>
        [EnumMember]
        WorkingDayPlusSaturday = 3,
    }

    /// <summary>
    /// Convenience class for converting DayType to and from strings and ints.
    /// </summary>
    public static class DayTypeExtension
    {
        /// <summary>
        /// Returns a friendly string representation of the enumeration.
        /// </summary>
        /// <param name="value">The enumeration to convert.</param>
        /// <returns>The friendly string representation of the enumeration.</returns>
        public static string ToName(this DayType value)
        {
            // The default case shows the Undefined name for values outside the enum. ToValue and
            // ToDayType throw for the same kind of input.
            switch (value)
            {
                case DayType.Undefined:
                    return ExtentionsResources.DayTypeExtension_ToName_Undefined;
                case DayType.WorkingDay:
                    return ExtentionsResources.DayTypeExtension_ToName_WorkingDay;
                case DayType.Holiday:
                    return ExtentionsResources.DayTypeExtension_ToName_Holiday;

                default:
                    return ExtentionsResources.DayTypeExtension_ToName_Undefined;
            }
        }

        /// <summary>
        /// Returns an integer representation of the enumeration.
        /// </summary>
        /// <param name="value">The enumeration to convert.</param>
        /// <returns>An integer representation of the enumeration.</returns>
        public static int ToValue(this DayType value)
        {
            // The returned ints equal the declared values 0, 1 and 2. For example, Holiday gives
            // 2, which ToDayType turns back into Holiday.
            switch (value)
            {
                case DayType.Undefined:
                    return 0;
                case DayType.WorkingDay:
                    return 1;
                case DayType.Holiday:
                    return 2;

                default:
                    // Values outside the enum are rejected rather than stored.
                    throw new ArgumentOutOfRangeException(nameof(value));
            }
        }

        /// <summary>
        /// Returns an enumeration for integer specified.
        /// </summary>
        /// <param name="value">The integer value to convert.</param>
        /// <returns>The enumeration specified by the integer.</returns>
        public static DayType ToDayType(this int value)
        {
            // Zero is a valid input here and becomes Undefined. Only ints outside 0 to 2 throw.
            switch (value)
            {
                case 0:
                    return DayType.Undefined;
                case 1:
                    return DayType.WorkingDay;
                case 2:
                    return DayType.Holiday;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value));
            }
        }
    }
}
