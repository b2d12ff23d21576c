/*
 * Kinds under RCTypes, implicitly numbered from Bar as 0 to BarFormSlab as 6.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel.Enum
{
    public enum RCTypes
    {
        Bar,
        Stirrup,
        Mesh,
        BendedMesh,
        Group,
        Strands,
        BarFormSlab
    }
}
