/*
 * Only values 3 and 4 are declared; 0, 1 and 2 match nothing.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.DataTypes
{
    public enum FillSpaceTypes
    {
        KeepDates = 3,
        KeepOrder = 4
    }
}
