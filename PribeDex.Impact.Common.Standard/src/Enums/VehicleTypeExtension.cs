using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// An extension for the <see cref="VehicleType"/> enum.
    /// </summary>
    public static class VehicleTypeExtension
    {
        /// <summary>
        /// Converts the given <see cref="VehicleType"/> to a locale based name.
        /// </summary>
        /// <param name="value">Given <see cref="VehicleType"/> value.</param>
        public static string ToName(this VehicleType value)
        {
            // Four vehicle types get names; every other value, including undefined integers, is
            // shown with the Undefined text instead of throwing.
            switch (value)
            {
                case VehicleType.Truck:
                    return ExtentionsResources.VehicleTypeExtension_ToName_Truck;

                case VehicleType.Trailer:
                    return ExtentionsResources.VehicleTypeExtension_ToName_Trailer;

                case VehicleType.SemiTrailer:
                    return ExtentionsResources.VehicleTypeExtension_ToName_SemiTrailer;

                case VehicleType.Inloader:
                    return ExtentionsResources.VehicleTypeExtension_ToName_Inloader;

                default:
                    return ExtentionsResources.VehicleTypeExtension_ToName_Undefined;
            }
        }
    }
}
