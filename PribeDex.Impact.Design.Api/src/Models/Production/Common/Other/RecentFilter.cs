/*
 * Records a filter selection tied to a UserId. Company, division, factory and project are stored
 * as ids or codes, and company, factory and project also carry a display title or name.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other {
	[ProtoContract]
	public class RecentFilter
	{
        [ProtoMember(1)]
		public string CompanyName { get; set; }
        [ProtoMember(2)]
		public int DivisionId { get; set; }
        [ProtoMember(3)]
		public string Factory { get; set; }
        [ProtoMember(4)]
		public string FactoryTitle { get; set; }
        [ProtoMember(5)]
		public int ProductionCompanyId { get; set; }
        [ProtoMember(6)]
		public int ProductionFactoryId { get; set; }
        [ProtoMember(7)]
		public string Project { get; set; }
        [ProtoMember(8)]
		public string ProjectTitle { get; set; }
        [ProtoMember(9)] 
		public string UserId { get; set; }
	}
}
