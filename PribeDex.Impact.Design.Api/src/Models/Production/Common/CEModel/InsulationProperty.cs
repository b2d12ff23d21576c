using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    /// <summary>
    /// Insulation of an element in the cost and time calculation.
    /// </summary>
    [ProtoContract]
    public class InsulationProperty
    {
    }
}
