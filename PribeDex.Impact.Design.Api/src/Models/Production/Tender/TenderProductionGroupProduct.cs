/*
 * Describes one product entry of a production group: its id, group id, name, element
 * classification code, sort order, parameter text and created and changed audit fields.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderProductionGroupProduct
    {
        [ProtoBuf.ProtoMember(1)]
		public Int32 Id { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public Int32 ProductionGroupId { get; set; }
        [ProtoBuf.ProtoMember(3)]
		public String Name { get; set; }
        /// <summary>
        /// An integer code. TenderGroupProductInput carries a value of the same name alongside its
        /// list of these entries.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
		public Int32 ElementClassification { get; set; }
        [ProtoBuf.ProtoMember(5)]
		public Int32 Order { get; set; }
        [ProtoBuf.ProtoMember(6)]
		public String Parameters { get; set; }
        [ProtoBuf.ProtoMember(7)]
		public String CreatedBy { get; set; }
        [ProtoBuf.ProtoMember(8)]
		public DateTime? CreatedDate { get; set; }
        [ProtoBuf.ProtoMember(9)]
        public String ChangedBy { get; set; }
        [ProtoBuf.ProtoMember(10)]
		public DateTime? ChangedDate { get; set; }
    }
}
