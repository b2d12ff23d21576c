/*
 * Five protobuf booleans whose names match the ExtendedInfo, ImportInfo, LiftInfo,
 * ModificationInfo and ElementsInfo sections of ElementMarkImporter. Each defaults to false.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
	[ProtoContract]
	public class ElementMarkContentVM
	{
		[ProtoMember(1)]
		public bool ExtendedInfo { get; set; }

		[ProtoMember(2)]
		public bool ImportInfo { get; set; }

		[ProtoMember(3)]
		public bool LiftInfo { get; set; }

		[ProtoMember(4)]
		public bool ModificationInfo { get; set; }

		[ProtoMember(5)]
		public bool ElementsInfo { get; set; }
	}
}
