using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Precast
{
    /// <summary>
    /// Protobuf contract declaring no members, so it serializes as an empty message.
    /// </summary>
    [ProtoContract]
    public class InsertElementIdsResult
    {
    }
}
