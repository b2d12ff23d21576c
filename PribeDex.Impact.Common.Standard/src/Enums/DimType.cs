namespace PribeDex.Impact.Common.Standard.Enums
{
    using System;
    using System.Runtime.Serialization;
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// Represents an enumeration of the different dimension types available.
    /// </summary>
    public enum DimType
    {
        /// <summary>
        /// Length
        /// </summary>
        [EnumMember]
        Length = 0,

        /// <summary>
        /// Width
        /// </summary>
        [EnumMember]
        Width = 1,

        /// <summary>
        /// Height
        /// </summary>
        [EnumMember]
        Height = 2,

        /// <summary>
        /// Thickness
        /// </summary>
        [EnumMember]
        Thickness = 3
    }

    /// <summary>
    /// Convenience class for converting DimType to and from strings and ints.
    /// </summary>
    public static class DimTypeExtension
    {
        /// <summary>
        /// Returns a friendly string representation of the enumeration.
        /// </summary>
        /// <param name="type">The enumeration to convert.</param>
        /// <returns>The friendly string representation of the enumeration.</returns>
        public static string ToName(this DimType type)
        {
            // Every member has a resource string. Any other value throws below.
            switch (type)
            {
                case DimType.Length:
                    return ExtentionsResources.DimTypeExtension_ToName_Length;
                case DimType.Width:
                    return ExtentionsResources.DimTypeExtension_ToName_Width;
                case DimType.Height:
                    return ExtentionsResources.DimTypeExtension_ToName_Height;
                case DimType.Thickness:
                    return ExtentionsResources.DimTypeExtension_ToName_Thickness;
            }

            // Reached only for values not in the enum, such as an int cast outside 0 to 3.
            throw new ArgumentOutOfRangeException("type", type, null);
        }
    }
}
