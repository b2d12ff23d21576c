namespace PribeDex.Impact.Common.Standard.Enums
{
    using System;
    using System.Runtime.Serialization;
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// Enum representing the available types of control parameters.
    /// </summary>
    [Serializable]
    [DataContract(Name = "ControlParamType")]
    public enum ControlParamType
    {
        /// <summary>
        /// The length control param.
        /// </summary>
        [EnumMember]
        Length = 1,

        /// <summary>
        /// The width control param.
        /// </summary>
        [EnumMember]
        Width = 2,

        /// <summary>
        /// The height control param.
        /// </summary>
        [EnumMember]
        Height = 3,

        /// <summary>
        /// The other control param.
        /// </summary>
        [EnumMember]
        Other = 4,

        /// <summary>
        /// The mass control param.
        /// </summary>
        [EnumMember]
        Mass = 5,

        /// <summary>
        /// The weight control param. Same value as <see cref="Mass"/>: 001 reads the type with
        /// ToControlParamType, which only yields 1 to 5, and then tests for Weight. No
        /// [EnumMember], so a data contract still names the value Mass.
        /// </summary>
        Weight = Mass,

        /// <summary>
        /// The acceptance control param, the default type of a new ControlParameterStd in 004.
        /// The original value is unknown; 6 collides with no other member.
        /// </summary>
        [EnumMember]
        Acceptance = 6
    }

    /// <summary>
    /// Convenience class for converting ControlParamType to and from strings and ints.
    /// </summary>
    public static class ControlParamTypeExtension
    {
        /// <summary>
        /// Returns a friendly string representation of the enumeration.
        /// </summary>
        /// <param name="value">The enumeration to convert.</param>
        /// <returns>The friendly string representation of the enumeration.</returns>
        public static string ToName(this ControlParamType value)
        {
            // Values outside 1 to 5 get the Other name. ToControlParamType and ToValue throw for
            // the same input instead.
            switch (value)
            {
                case ControlParamType.Length:
                    return ExtentionsResources.ControlParamTypeExtension_ToName_Length;

                case ControlParamType.Width:
                    return ExtentionsResources.ControlParamTypeExtension_ToName_Width;

                case ControlParamType.Height:
                    return ExtentionsResources.ControlParamTypeExtension_ToName_Height;

                case ControlParamType.Other:
                    return ExtentionsResources.ControlParamTypeExtension_ToName_Other;

                case ControlParamType.Mass:
                    return ExtentionsResources.ControlParamTypeExtension_ToName_Mass;

                default:
                    return ExtentionsResources.ControlParamTypeExtension_ToName_Other;
            }
        }

        /// <summary>
        /// Returns an enumeration for integer specified.
        /// </summary>
        /// <param name="value">The integer value to convert.</param>
        /// <returns>The enumeration specified by the integer.</returns>
        public static ControlParamType ToControlParamType(this int value)
        {
            // Only 1 to 5 are accepted, matching the enum's declared values. Zero, negatives and
            // larger numbers fall through to the throw.
            switch (value)
            {
                case 1:
                    return ControlParamType.Length;

                case 2:
                    return ControlParamType.Width;

                case 3:
                    return ControlParamType.Height;

                case 4:
                    return ControlParamType.Other;

                case 5:
                    return ControlParamType.Mass;
            }

            // The exception carries the rejected int, so a bad stored value can be seen in the
            // error.
            throw new ArgumentOutOfRangeException("value", value, null);
        }

        /// <summary>
        /// Returns an integer representation of the enumeration.
        /// </summary>
        /// <param name="value">The enumeration to convert.</param>
        /// <returns>An integer representation of the enumeration.</returns>
        public static int ToValue(this ControlParamType value)
        {
            // The returned ints equal the declared enum values. For example, Mass gives 5, and
            // ToControlParamType(5) gives Mass back.
            switch (value)
            {
                case ControlParamType.Length:
                    return 1;

                case ControlParamType.Width:
                    return 2;

                case ControlParamType.Height:
                    return 3;

                case ControlParamType.Other:
                    return 4;

                case ControlParamType.Mass:
                    return 5;
            }

            // Only values cast in from outside the enum reach this throw.
            throw new ArgumentOutOfRangeException("value", value, null);
        }
    }
}
