/*
 * One layer line of an element, with name, material, decimal width, unit and quantity under tags 1
 * to 5, named Layer in XML. ByggelementElementICoreApplication holds these in its Layers list.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "Layer")]
	public class ByggelementLayer {

		[global::ProtoBuf.ProtoMember(1)]
		public string Name { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string Material { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public decimal Width { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public string Unit { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public decimal Quantity { get; set; }
	}
}
