/*
 * Vehicle kinds coded 0 to 4, with Undefined as the zero default.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum VehicleType
    {
        Undefined = 0,
        Truck = 1,
        Trailer = 2,
        SemiTrailer = 3,
        Inloader = 4
    }
}
