/*
 * Protobuf payload of element id containers plus the guids of deleted elements. Both sequences are
 * null unless set, and XmlArray marks the element list for XML serialization.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.ExportLinked;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
	[ProtoContract]
	public class ElementMarkElements
	{
		[ProtoMember(1), XmlArray]
		public IEnumerable<ElementIdContainer> Elements { get; set; }

		[ProtoMember(2)]
		public IEnumerable<string> DeletedElementGuids { get; set; }
	}
}
