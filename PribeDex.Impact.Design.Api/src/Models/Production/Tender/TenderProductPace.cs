/*
 * One pace entry for a product: a rate and a secondary rate over an optional date range, tied to a
 * product and a factory by id.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Tender
{
    [ProtoBuf.ProtoContract]
    public class TenderProductPace
    {
        /// <summary>
        /// The class does not require StartDate to come before EndDate, or either date to be set.
        /// Code that fills these values must keep any such rule itself.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
		public DateTime? StartDate { get; set; }
        [ProtoBuf.ProtoMember(2)]
		public DateTime? EndDate { get; set; }
        [ProtoBuf.ProtoMember(3)]
		public Double Pace { get; set; }
        [ProtoBuf.ProtoMember(4)]
		public String Description { get; set; }
        [ProtoBuf.ProtoMember(5)]
		public Int32 ProductId { get; set; }
        [ProtoBuf.ProtoMember(6)]
		public Int32 Id { get; set; }
        [ProtoBuf.ProtoMember(7)]
		public Int32 ProductionFactoryId { get; set; }
        [ProtoBuf.ProtoMember(8)]
        public double SecondaryPace { get; set; }
    }
}
