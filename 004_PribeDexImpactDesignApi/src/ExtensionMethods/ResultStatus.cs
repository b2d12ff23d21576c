using ProtoBuf;

namespace PribeDex.Impact.Design.Api.ExtensionMethods
{
    /// <summary>
    /// Status of an import result.
    /// </summary>
    [ProtoContract]
    public class ResultStatus
    {
    }
}
