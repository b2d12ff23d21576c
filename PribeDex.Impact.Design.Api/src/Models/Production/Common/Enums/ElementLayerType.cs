/*
 * Layer kinds in which several names share a number: Default and DoubleWallPanel1 are 0, and
 * SandwichInner, InsulatedWall and Wall are 1.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public enum ElementLayerType
    {
        Invalid = -1,
        Default = 0,
        SandwichInner = 1,
        SandwichOuter = 3,
        /// <summary>
        /// Aliased names compare equal, so a switch cannot hold separate cases for Default and
        /// DoubleWallPanel1.
        /// </summary>
        DoubleWallPanel1 = 0,
        DoubleWallPanel2 = 2,
        InsulatedWall = 1,
        Wall = 1
    }
}
