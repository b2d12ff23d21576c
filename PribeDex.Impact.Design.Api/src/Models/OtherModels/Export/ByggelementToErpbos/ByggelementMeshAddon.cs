/*
 * Reinforcement mesh add-on line with type, quality, diameter, unit and quantity under tags 1 to
 * 5, named ReinforcementMesh in XML. ByggelementBendedMeshAddon repeats these fields and adds a
 * length.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "ReinforcementMesh")]
	public class ByggelementMeshAddon {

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
	}
}
