/*
 * Groups an element's add-ons by kind into seven lists, each under its own Protobuf tag. When
 * XmlSerializer writes them, each list property becomes the wrapper element and each item takes
 * its type's XmlType name, for example Strand items inside Strands.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "Addons")]
	public class ByggelementAddons {

		[global::ProtoBuf.ProtoMember(1)]
		public System.Collections.Generic.List<ByggelementStrandAddon> Strands { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public System.Collections.Generic.List<ByggelementMeshAddon> ReinforcementMeshs { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public System.Collections.Generic.List<ByggelementBendedMeshAddon> BendedMeshs { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public System.Collections.Generic.List<ByggelementReinforcementAddon> Reinforcements { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public System.Collections.Generic.List<ByggelementCimAddon> Cims { get; set; }

		/// <summary>
		/// Holds ByggelementAddon items, so its entries carry the SurfaceType name in XML.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public System.Collections.Generic.List<ByggelementAddon> SurfaceTypes { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public System.Collections.Generic.List<ByggelementHolesAddon> Holes { get; set; }

	}
}
