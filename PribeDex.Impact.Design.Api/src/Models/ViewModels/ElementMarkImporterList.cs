/*
 * Protobuf batch of element mark importers under one Standard and Project value. The sequence is
 * null unless set.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
	[ProtoContract]
	public class ElementMarkImporterList
	{
		[ProtoMember(1)]
		public string Standard { get; set; }

		[ProtoMember(2)]
		public string Project { get; set; }

		[ProtoMember(3)]
		public IEnumerable<ElementMarkImporter> ElementMarkImporters { get; set; }
	}
}
