/*
 * Protobuf-net request carrying a list of ElementModelDetails entries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class ModelDetailsDataInput
    {
        [ProtoMember(1)] public List<ElementModelDetails> Elements { get; set; }
    }
}
