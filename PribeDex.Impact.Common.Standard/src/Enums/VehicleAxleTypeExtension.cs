using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// An extension for the <see cref="VehicleAxleType"/> enum.
    /// </summary>
    public static class VehicleAxleTypeExtension
    {
        /// <summary>
        /// Converts the given <see cref="VehicleAxleType"/> to a locale based name.
        /// </summary>
        /// <param name="value">Given <see cref="VehicleAxleType"/> value.</param>
        public static string ToName(this VehicleAxleType value)
        {
            // The member spelled TribleAxle maps to the resource spelled TripleAxle; renaming
            // either side breaks this link.
            switch (value)
            {
                case VehicleAxleType.Pin:
                    return ExtentionsResources.VehicleAxleExtension_ToName_Pin;

                case VehicleAxleType.Axle:
                    return ExtentionsResources.VehicleAxleExtension_ToName_Axle;

                case VehicleAxleType.BogieAxle:
                    return ExtentionsResources.VehicleAxleExtension_ToName_BogieAxle;

                case VehicleAxleType.TribleAxle:
                    return ExtentionsResources.VehicleAxleExtension_ToName_TripleAxle;

                // Unmatched values give an empty string rather than a placeholder name, so callers
                // can get a blank label.
                default:
                    return string.Empty;
            }
        }
    }
}
