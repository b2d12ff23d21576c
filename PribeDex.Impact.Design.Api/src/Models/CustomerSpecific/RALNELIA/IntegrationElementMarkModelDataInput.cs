/*
 * Holds the request key for one element mark's model data: Standard and Project pick the project,
 * and ElementMark picks the mark within it, sent as protobuf fields 1 to 3.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    [ProtoContract]
    public class IntegrationElementMarkModelDataInput
    {
        [ProtoMember(1)]
        public String Standard { get; set; }

        [ProtoMember(2)]
        public String Project { get; set; }

        [ProtoMember(3)]
        public String ElementMark { get; set; }
    }
}
