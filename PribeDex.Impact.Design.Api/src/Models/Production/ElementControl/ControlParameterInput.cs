/*
 * Request to save control parameters for one element, with the factory, project, company and
 * division that scope them.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.ElementControl
{
	[ProtoContract]
	public class ControlParameterInput
    {
		/// <summary>
		/// Has no initializer and may be null.
		/// </summary>
		[ProtoMember(1)]
		public IList<ControlParameter> Parameters { get; set; }
		[ProtoMember(2)]
		public int ProductionCompanyId { get; set; }
		[ProtoMember(3)]
		public int DivisionId { get; set; }
		[ProtoMember(4)]
		public string Factory { get; set; }
		[ProtoMember(5)]
		public string Project { get; set; }
		[ProtoMember(6)]
		public int ElementId { get; set; }
	}
}
