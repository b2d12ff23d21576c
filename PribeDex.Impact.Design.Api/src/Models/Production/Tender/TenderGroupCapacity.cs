/*
 * Describes a capacity figure for one production group and factory over an optional start and end
 * period. It carries integer codes for unit and period type, a primary and a secondary capacity, a
 * sort order, free-text parameters and created and changed audit fields.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderGroupCapacity
    {
        /// <summary>
        /// Member tags, not names, identify each value on the wire. Keep existing numbers and give
        /// each new member the next free one, as SecondaryCapacity took 17.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
		public Int32 Id { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public Int32 ProductionGroupId { get; set; }
        [ProtoBuf.ProtoMember(3)]
		public DateTime? StartPeriod { get; set; }
        [ProtoBuf.ProtoMember(4)]
		public DateTime? EndPeriod { get; set; }
        [ProtoBuf.ProtoMember(5)]
		public Int32 CapacityUnitType { get; set; }
        [ProtoBuf.ProtoMember(6)]
		public Int32 CapacityPeriodType { get; set; }
        /// <summary>
        /// Capacity is a non-nullable double. A zero capacity cannot be told apart from one that
        /// was never set once it has been through a round trip.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
		public Double Capacity { get; set; }
        [ProtoBuf.ProtoMember(8)]
		public String Name { get; set; }
        [ProtoBuf.ProtoMember(9)]
		public String Description { get; set; }
        [ProtoBuf.ProtoMember(10)]
		public Int32 Order { get; set; }
        [ProtoBuf.ProtoMember(11)]
		public String Parameters { get; set; }
        [ProtoBuf.ProtoMember(12)]
		public String CreatedBy { get; set; }
        [ProtoBuf.ProtoMember(13)]
		public DateTime? CreatedDate { get; set; }
        [ProtoBuf.ProtoMember(14)]
		public String ChangedBy { get; set; }
        [ProtoBuf.ProtoMember(15)]
		public DateTime? ChangedDate { get; set; }
        [ProtoBuf.ProtoMember(16)]
		public Int32 ProductionFactoryId { get; set; }
        [ProtoBuf.ProtoMember(17)]
        public Double SecondaryCapacity { get; set; }
    }
}
