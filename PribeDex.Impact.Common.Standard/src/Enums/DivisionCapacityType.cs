namespace PribeDex.Impact.Common.Standard.Enums
{
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// The division capacity type.
    /// </summary>
    public enum DivisionCapacityType
    {
        /// <summary>
        /// The time.
        /// </summary>
        Time,

        /// <summary>
        /// The mass.
        /// </summary>
        Mass,

        /// <summary>
        /// The cost.
        /// </summary>
        Cost,

        /// <summary>
        /// The net area.
        /// </summary>
        NetArea,

        /// <summary>
        /// The gross area.
        /// </summary>
        GrossArea,

        /// <summary>
        /// The element count.
        /// </summary>
        ElementCount,

        /// <summary>
        /// The volume.
        /// </summary>
        Volume,

        /// <summary>
        /// The length.
        /// </summary>
        Length,

        /// <summary>
        /// The bounding box area.
        /// </summary>
        BoundingBoxArea
    }

    /// <summary>
    /// The division capacity type extension.
    /// </summary>
    public static class DivisionCapacityTypeExtension
    {
        /// <summary>
        /// The to method name.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public static string ToMethodName(this int value)
        {
            // The int cases follow the implicit DivisionCapacityType values, which count up from 0
            // in declaration order: Time is 0 and BoundingBoxArea is 8. Reordering or inserting
            // members in the enum shifts these numbers.
            switch (value)
            {
                case 0:
                    return ExtentionsResources.DivisionCapacityTypeExtension_ToMethodName_Time;
                case 1:
                    return ExtentionsResources.DivisionCapacityTypeExtension_ToMethodName_Mass;
                case 2:
                    return ExtentionsResources.DivisionCapacityTypeExtension_ToMethodName_Cost;
                case 3:
                    return ExtentionsResources.DivisionCapacityTypeExtension_ToMethodName_NetArea;
                case 4:
                    return ExtentionsResources.DivisionCapacityTypeExtension_ToMethodName_GrossArea;
                case 5:
                    return ExtentionsResources.DivisionCapacityTypeExtension_ToMethodName_ElementCount;
                case 6:
                    return ExtentionsResources.DivisionCapacityTypeExtension_ToMethodName_Volume;
                case 7:
                    return ExtentionsResources.DivisionCapacityTypeExtension_ToMethodName_Length;
                case 8:
                    return ExtentionsResources.DivisionCapacityTypeExtension_ToMethodName_BoundingBoxArea;
                default:
                    // Any int outside 0 to 8 is named as net area.
                    return ExtentionsResources.DivisionCapacityTypeExtension_ToMethodName_NetArea;
            }
        }

        /// <summary>
        /// The to tender parameter type.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The <see cref="int"/>.</returns>
        public static int ToTenderParameterType(this int value)
        {
            // This maps DivisionCapacityType ints to another numbering. Cost (2) gives 1, NetArea
            // (3) gives 3, ElementCount (5) gives 4 and Volume (6) gives 2.
            switch (value)
            {
                case 2:
                    return 1;
                case 3:
                    return 3;
                case 5:
                    return 4;
                case 6:
                    return 2;
                default:
                    // Every other capacity type, including Time, Mass, GrossArea, Length and
                    // BoundingBoxArea, gives 0.
                    return 0;
            }
        }
    }
}
