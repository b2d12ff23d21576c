/*
 * Empty protobuf contract type; an instance serializes to zero bytes.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class OpeningProject
    {
    }
}
