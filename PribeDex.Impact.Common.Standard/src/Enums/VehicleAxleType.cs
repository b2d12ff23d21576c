/*
 * Axle arrangements coded 0 to 3, written in hexadecimal but plain consecutive integers.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum VehicleAxleType
    {
        Pin = 0x0000,
        Axle = 0x0001,
        BogieAxle = 0x0002,
        TribleAxle = 0x0003,
    }
}
