/*
 * Main recess and hole categories with explicit values 0 to 13; UndeterminedHoleType is zero, so
 * an unset value equals it, and WeepHole is 13, the same number it has in RecessTypes.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel.Enum
{
    public enum RecessMainTypes
    {
        UndeterminedHoleType = 0,
        DoubleWallWindow = 1,
        DoubleWallDoor = 2,
        Rectangular = 3,
        Circular = 4,
        Polygon = 5,
        ConnectionRecess = 6,
        EndcapRecess = 7,
        EndcapLine = 8,
        RcProposal = 9,
        Insulation = 10,
        kConnectionRecessWidth = 11,
        EndcapBox = 12,
        WeepHole = 13
    }
}
