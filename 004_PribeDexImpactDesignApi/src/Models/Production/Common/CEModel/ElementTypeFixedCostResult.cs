using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    /// <summary>
    /// Fixed costs per element type.
    /// </summary>
    [ProtoContract]
    public class ElementTypeFixedCostResult
    {
    }
}
