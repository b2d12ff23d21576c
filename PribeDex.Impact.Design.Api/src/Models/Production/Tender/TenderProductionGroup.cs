/*
 * Describes a production group with audit fields, a primary and a secondary type code, and the
 * capacities that belong to it. Both constructors start GroupCapacities as an empty list. The copy
 * constructor duplicates the scalar and text members of another group.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
	[ProtoBuf.ProtoContract]
	public class TenderProductionGroup
    {
	    public TenderProductionGroup() { GroupCapacities = new List<TenderGroupCapacity>();}

	    /// <summary>
	    /// Copies every member except GroupCapacities. That list starts empty rather than sharing
	    /// or copying the source's list, so callers who need the capacities must add them
	    /// afterwards. A null source throws NullReferenceException.
	    /// </summary>
	    public TenderProductionGroup(TenderProductionGroup source)
	    {
	        GroupCapacities = new List<TenderGroupCapacity>();
	        Id = source.Id;
	        ProductionCompanyId = source.ProductionCompanyId;
	        Name = source.Name;
	        Description = source.Description;
	        Order = source.Order;
	        Type = source.Type;
	        Parameters = source.Parameters;
	        CreatedBy = source.CreatedBy;
	        CreatedDate = source.CreatedDate;
	        ChangedBy = source.ChangedBy;
	        ChangedDate = source.ChangedDate;
            SecondaryType = source.SecondaryType;
	    }

	    [ProtoBuf.ProtoMember(1)]
		public Int32 Id { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public Int32 ProductionCompanyId { get; set; }
        [ProtoBuf.ProtoMember(3)]
		public String Name { get; set; }
        [ProtoBuf.ProtoMember(4)]
		public String Description { get; set; }
        [ProtoBuf.ProtoMember(5)]
		public Int32 Order { get; set; }
        [ProtoBuf.ProtoMember(6)]
		public Int32 Type { get; set; }
        [ProtoBuf.ProtoMember(7)]
		public String Parameters { get; set; }
        [ProtoBuf.ProtoMember(8)]
		public String CreatedBy { get; set; }
        [ProtoBuf.ProtoMember(9)]
		public DateTime? CreatedDate { get; set; }
        [ProtoBuf.ProtoMember(10)]
		public String ChangedBy { get; set; }
        [ProtoBuf.ProtoMember(11)]
		public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// Capacities are serialized nested inside the group, so a group and its capacities travel
        /// together in one message.
        /// </summary>
        [ProtoBuf.ProtoMember(12)]
		public List<TenderGroupCapacity> GroupCapacities { get; set; }
        [ProtoBuf.ProtoMember(13)]
        public Int32 SecondaryType { get; set; }
    }
}
