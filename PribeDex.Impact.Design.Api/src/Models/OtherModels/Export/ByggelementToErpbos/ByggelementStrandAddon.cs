/*
 * Strand add-on line with quality, diameter, unit and quantity under tags 1 to 4. It is named
 * Strand in XML and held in ByggelementAddons.Strands.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "Strand")]
	public class ByggelementStrandAddon {

		[global::ProtoBuf.ProtoMember(1)]
		public string Quality { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public decimal Diameter { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string Unit { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public decimal Quantity { get; set; }
	}
}
