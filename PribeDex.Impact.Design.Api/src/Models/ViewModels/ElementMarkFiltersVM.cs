/*
 * Filter of element mark ids, which starts as an empty list, plus a nullable Imported flag that is
 * null until set.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
	[ProtoContract]
	public class ElementMarkFiltersVM
	{
		public ElementMarkFiltersVM()
		{
			ElementMarkIds = new List<string>();
		}

		[ProtoMember(1)]
		public IEnumerable<string> ElementMarkIds { get; set; }

		[ProtoMember(2)]
		public bool? Imported { get; set; }
	}
}
