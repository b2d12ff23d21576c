/*
 * Protobuf contract with no members, so instances serialize as empty messages.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.HangerDetail
{
    [ProtoContract]
    public class HangerDetailComponent
    {
    }
}
