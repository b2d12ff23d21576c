/*
 * Protobuf contract declaring no members, so it serializes as an empty message.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class OpeningCommon
    {
    }
}
