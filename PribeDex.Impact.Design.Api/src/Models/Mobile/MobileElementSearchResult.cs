/*
 * Identifies one element found by a mobile search by its id, project and factory, as a
 * protobuf-net message.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract()]
    public class MobileElementSearchResult
    {
        [ProtoMember(1)]
        public int ElementId { get; set; }
        [ProtoMember(2)]
        public string Project { get; set; }
        [ProtoMember(3)]
        public string Factory { get; set; }
    }
}
