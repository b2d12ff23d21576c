/*
 * Holds the query for element marks. Standard and Project select the project, and LockStatus is
 * nullable, so it can be left null to send no lock-status value.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    [ProtoContract]
    public class IntegrationElementMarkInput
    {
        [ProtoMember(1)]
        public String Standard { get; set; }

        [ProtoMember(2)]
        public String Project { get; set; }

        [ProtoMember(3)]
        public Nullable<Int32> LockStatus { get; set; }
    }
}
