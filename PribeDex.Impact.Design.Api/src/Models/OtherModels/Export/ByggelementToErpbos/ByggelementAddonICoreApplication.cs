/*
 * Article-and-quantity record, sent to Protobuf under tags 1 and 2 and written to XML as an Addon
 * element.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "Addon")]
	public class ByggelementAddonICoreApplication {

		[global::ProtoBuf.ProtoMember(1)]
		public string Article { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public decimal Quantity { get; set; }
	}
}
