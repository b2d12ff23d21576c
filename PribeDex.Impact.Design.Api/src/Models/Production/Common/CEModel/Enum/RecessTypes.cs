/*
 * Recess kinds numbered 0 to 7, then WeepHole at 13, which matches its value in RecessMainTypes.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel.Enum
{
    public enum RecessTypes
    {
        None = 0,
        EndCaps = 1,
        Circle = 2,
        MEP = 3,
        ThickeningOut = 4,
        ThickeningIn = 5,
        Polygon = 6,
        Rectangle = 7,
        WeepHole = 13
    }
}
