/*
 * Holds five search criteria for actors, one int and four strings, under protobuf-net tags 1 to 5;
 * nothing is initialized, so unset strings are null.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ActorFilterData
    {
        [ProtoMember(1)]
        public int ActorType { get; set; }
        [ProtoMember(2)]
        public string FirstName { get; set; }
        [ProtoMember(3)]
        public string LastName { get; set; }
        [ProtoMember(4)]
        public string Name { get; set; }
        [ProtoMember(5)]
        public string PersonNumber { get; set; }
    }
}
