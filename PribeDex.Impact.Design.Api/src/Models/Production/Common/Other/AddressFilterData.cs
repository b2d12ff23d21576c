/*
 * Holds six search criteria for addresses, an int type and five strings, under protobuf-net tags 1
 * to 6; no defaults are set, so omitted strings are null.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class AddressFilterData
    {
        [ProtoMember(1)]
        public int AddressType { get; set; }
        [ProtoMember(2)]
        public string City { get; set; }
        [ProtoMember(3)]
        public string Country { get; set; }
        [ProtoMember(4)]
        public string Description { get; set; }
        [ProtoMember(5)]
        public string Name { get; set; }
        [ProtoMember(6)]
        public string Street { get; set; }
    }
}
