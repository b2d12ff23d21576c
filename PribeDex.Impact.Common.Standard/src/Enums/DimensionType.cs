namespace PribeDex.Impact.Common.Standard.Enums
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Type of dimensions to create in Tekla
    /// </summary>
    [Serializable]
    [DataContract(Name = "DimensionType")]
    public enum DimensionType
    {
        /// <summary>
        /// The edge dims; the dims are at the edge of the element.
        /// </summary>
        [EnumMember(Value = "Edge")]
        Edge,

        /// <summary>
        /// The center dimensions; the dims are at the center of the element.
        /// Center center position based on width or length
        /// </summary>
        [EnumMember(Value = "Center")]
        Center,

        /// <summary>
        /// No Dimensions, create none.
        /// </summary>
        [EnumMember(Value = "None")]
        None,

        /// <summary>
        /// The X Axis only dims; only the horizontal dims are created.
        /// XAxisOnly Represents center position on X axis only
        /// </summary>
        [EnumMember(Value = "XAxisOnly")]
        XAxisOnly,

        /// <summary>
        /// The Y Axis only dims; only the vertical dims are created.
        /// YAxisOnly Represents center position on Y axis only
        /// </summary>
        [EnumMember(Value = "YAxisOnly")]
        YAxisOnly,

        /// <summary>
        /// The edge and extents dims.
        /// </summary>
        [EnumMember(Value = "EdgeAndExtents")]
        EdgeAndExtents,

        /// <summary>
        /// The invalid dims; for some reason this is invalid.
        /// </summary>
        [EnumMember(Value = "Invalid")]
        // ReSharper disable once InconsistentNaming
        Invalid = -1
    }

    /// <summary>
    /// Class encapsulates functions for converting database values to DimensionTypes and vice versa.
    /// </summary>
    public static class DimensionTypeExtension
    {
        /// <summary>
        /// Converts the specified string value to a DimensionType
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>the dimension type associated with the string value.</returns>
        public static DimensionType ToDimensionType(this string value)
        {
            // Codes are single upper-case letters, matched exactly and case-sensitively. Edge is
            // "K", not "E". "E" means None.
            switch (value)
            {
                // These codes must stay in step with ToValue. Every letter listed here comes back
                // unchanged after ToValue(ToDimensionType(code)).
                case "K":
                    return DimensionType.Edge;
                case "C":
                    return DimensionType.Center;
                case "E":
                    return DimensionType.None;
                case "X":
                    return DimensionType.XAxisOnly;
                case "Y":
                    return DimensionType.YAxisOnly;
                case "P":
                    return DimensionType.EdgeAndExtents;
            }

            // Unknown codes and null return Invalid (-1). ToValue turns Invalid into an empty
            // string.
            return DimensionType.Invalid;
        }

        /// <summary>
        /// Converts the specified dimension type a string value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>the string value associated with the dimension type.</returns>
        public static string ToValue(this DimensionType value)
        {
            // This is the reverse of ToDimensionType. A new member needs a letter in both
            // switches, and the letter must not already be used.
            switch (value)
            {
                case DimensionType.Edge:
                    return "K";
                case DimensionType.Center:
                    return "C";
                case DimensionType.None:
                    return "E";
                case DimensionType.XAxisOnly:
                    return "X";
                case DimensionType.YAxisOnly:
                    return "Y";
                case DimensionType.EdgeAndExtents:
                    return "P";
                default:
                    // Invalid and undefined values map to an empty string. That string reads back
                    // as Invalid.
                    return string.Empty;
            }
        }
    }
}
