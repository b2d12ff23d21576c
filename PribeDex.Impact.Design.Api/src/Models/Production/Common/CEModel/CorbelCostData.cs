using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    /// <summary>
    /// Corbel of an element in the cost and time calculation.
    /// </summary>
    [ProtoContract]
    public class CorbelCostData
    {
    }
}
