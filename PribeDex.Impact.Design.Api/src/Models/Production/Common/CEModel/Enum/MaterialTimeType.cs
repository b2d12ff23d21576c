/*
 * Categories of material time, explicitly numbered 0 to 10 with None as zero; the numbers are
 * fixed, so reordering members does not change them.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel.Enum
{
    public enum MaterialTimeType
    {
        None = 0,
        Manual = 1,
        Base = 2,
        Reinforcement = 3,
        CIM = 4,
        Form = 5,
        Opening = 6,
        Insulation = 7,
        EndCaps = 8,
        Surface =9,
        Corbel = 10
    }
}
