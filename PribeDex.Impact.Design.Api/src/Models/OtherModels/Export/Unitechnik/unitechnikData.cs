/*
 * A protobuf contract with no members, so it serializes no fields.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Unitechnik
{
    [ProtoContract]
    public class unitechnikData
    {
    }
}
