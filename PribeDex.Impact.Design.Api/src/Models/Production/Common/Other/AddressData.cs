/*
 * Pairs a list of addresses with a production company id. The constructor starts the list empty,
 * so a message with no addresses still gives a non-null list.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
	[ProtoContract]
    public class AddressData
    {
        public AddressData()
        {
            this.AddressList = new List<Address>();
        }

        [ProtoMember(1)]
        public List<Address> AddressList { get; set; }

        [ProtoMember(2)]
        public int ProductionCompanyId { get; set; }
    }
}
