using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    /// <summary>
    /// Fixed times per element type.
    /// </summary>
    [ProtoContract]
    public class ElementTypeFixedTimeResult
    {
    }
}
