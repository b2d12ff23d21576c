/*
 * Describes one element line with its cast date, id, mark, project and standard, serialized by
 * protobuf-net under tags 1 to 5.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class TVNLine
    {
        [ProtoMember(1)]
        public DateTime CastDate { get; set; }
        [ProtoMember(2)]
        public int ElementId { get; set; }
        [ProtoMember(3)]
        public string ElementMark { get; set; }
        [ProtoMember(4)]
        public string Project { get; set; }
        [ProtoMember(5)]
        public string Standard { get; set; }
    }
}
