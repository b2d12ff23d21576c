/*
 * Bent mesh add-on line with type, quality, diameter, unit, quantity and length under tags 1 to 6,
 * written to XML as BendedMesh. It repeats the fields of ByggelementMeshAddon and adds Length.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "BendedMesh")]
	public class ByggelementBendedMeshAddon {

		[global::ProtoBuf.ProtoMember(1)]
		public string Type { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string Quality { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public decimal Diameter { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public string Unit { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public decimal Quantity { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public decimal Length { get; set; }
	}
}
