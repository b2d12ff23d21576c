using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    /// <summary>
    /// Endcap of an element in the cost and time calculation.
    /// </summary>
    [ProtoContract]
    public class EndcapsProperty
    {
    }
}
