/*
 * Cim add-on line with article, description, reference, treatment, unit and a decimal quantity
 * under Protobuf tags 1 to 6, named Cim in XML. Unlike the plain ByggelementErpbosCim row, it
 * carries serialization attributes.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "Cim")]
	public class ByggelementCimAddon {

		[global::ProtoBuf.ProtoMember(1)]
		public string Article { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string Description { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string Reference { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public string Treatment { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public string Unit { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public decimal Quantity { get; set; }
	}
}
