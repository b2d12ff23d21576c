/*
 * Starts at 1, so Polygon is 5; 0 is undeclared.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
    public enum RecessMainType
    {
        DoubleWallWindow = 1,
        DoubleWallDoor,
        Rectangular,
        Circular,
        Polygon
    }
}
