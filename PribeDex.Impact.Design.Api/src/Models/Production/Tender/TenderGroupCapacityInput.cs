/*
 * Request carrying a company id, a production group id and the capacities to process for that
 * group.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderGroupCapacityInput
    {
        [ProtoBuf.ProtoMember(1)]
		public Int32 ProductionCompanyId { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public Int32 ProductionGroupId { get; set; }
        /// <summary>
        /// This is a public field rather than a property, and protobuf-net still serializes it. It
        /// is null until assigned.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
		public List<TenderGroupCapacity> TenderGroupCapacities;
    }
}
