/*
 * Protobuf contract with no members; it serializes as an empty message.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Properties
{
    [ProtoContract]
    public class ProjectUser
    {
    }
}
