/*
 * Returns the result of a transport check: whether a consignee address exists, plus shipper,
 * general and project address lists and general and project contact lists.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class TransportCheckResult
    {
        /// <summary>
        /// Every list starts empty, so readers can iterate the result without null checks even when
        /// a list receives no entries.
        /// </summary>
        public TransportCheckResult()
        {
            AddressList = new List<Address>();
            ProjectAddressList = new List<Address>();
            ShipperAddressList = new List<Address>();
            ContactList = new List<Actor>();
            ProjectContactList = new List<Actor>();
        }

        [ProtoMember(1)]
        public bool HasConsigneeAddress { get; set; }

        [ProtoMember(2)]
        public List<Address> ShipperAddressList { get; set; }

        [ProtoMember(3)]
        public List<Address> AddressList { get; set; }

        [ProtoMember(4)]
        public List<Address> ProjectAddressList { get; set; }

        [ProtoMember(5)]
        public List<Actor> ContactList { get; set; }

        [ProtoMember(6)]
        public List<Actor> ProjectContactList { get; set; }
    }
}
