/*
 * Pairs address and contact lists for protobuf-net transfer; the constructor creates both lists
 * empty so callers never start with null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class TransportAcorAddress
    {
        public TransportAcorAddress()
        {
            AddressList = new List<Address>();
            ContactList = new List<Actor>();
        }

        [ProtoMember(1)]
        public List<Address> AddressList { get; set; }

        [ProtoMember(2)]
        public List<Actor> ContactList { get; set; }
    }
}
