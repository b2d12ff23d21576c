/*
 * Protobuf message carrying one element mark with its project, factory, material and optional
 * sections. These cover extended, import, lift, modification, cast-in material, reinforcement,
 * recess, elements and drawing data. No constructor initializes them, so every section is null
 * until set.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
	[ProtoContract]
	public class ElementMarkImporter
	{
		private string material;

		/// <summary>
		/// Tag 100 sits apart from the 1 to 14 range. The wire format uses the tag, not the
		/// declaration order, so this must stay 100.
		/// </summary>
		[ProtoMember(100)]
		public string Factory { get; set; }

		[ProtoMember(1)]
		public string ProjectId { get; set; }

		[ProtoMember(2)]
		public string ElementMarkId { get; set; }

		[ProtoMember(3)]
		public ElementMarkImportExtendedInfo ExtendedInfo { get; set; }

		[ProtoMember(4)]
		public ElementMarkImportImportInfo ImportInfo { get; set; }

		[ProtoMember(5)]
		public ElementMarkImportLiftInfo LiftInfo { get; set; }

		[ProtoMember(6)]
		public ModificationInformation ModificationInfo { get; set; }

		[ProtoMember(7)]
		public ElementMarkCastInMaterialInfoVM CastInMaterialInfo { get; set; }

		[ProtoMember(8)]
		public ElementMarkImportReinforcementList ReinforcementInfo { get; set; }

		[ProtoMember(9)]
		public List<RecessVM> RecessInfo { get; set; }

		[ProtoMember(10)]
		public string Material
		{
			get
			{
				return material;
			}
			set
			{
				material = value;
			}
		}

		[ProtoMember(11)]
		public ElementMarkElements ElementsInfo { get; set; }

		[ProtoMember(12)]
		public bool AllowDeleteRoughPlanned { get; set; }

		/// <summary>
		/// Has no ProtoMember, so protobuf-net neither writes nor reads it; after deserialization
		/// it is false.
		/// </summary>
		public bool ImportElementMark { get; set; }

		[ProtoMember(13)]
		public ImpDrawing DrawingInformation { get; set; }

		[ProtoMember(14)]
		public List<ImpDrawingSpec> DrawingSpec { get; set; }
	}
}
