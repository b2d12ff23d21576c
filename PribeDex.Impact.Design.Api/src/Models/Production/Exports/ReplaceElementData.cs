/*
 * Pairs an element id with the new mark to give that element, sent over protobuf.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class ReplaceElementData
    {
        [ProtoMember(1)]
        public int ElementId { get; set; }
        [ProtoMember(2)]
        public string NewElementMark { get; set; }
    }
}
