/*
 * Protobuf contract with no members, so instances serialize as empty messages.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Components.CimTemplate
{
    [ProtoContract]
    public class CimTemplateComponent
    {
    }
}
