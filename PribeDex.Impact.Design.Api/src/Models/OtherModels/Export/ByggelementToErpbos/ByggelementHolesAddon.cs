/*
 * Hole add-on line with article, description, unit and quantity under tags 1 to 4. It is written
 * to XML as Hole inside the Holes list of ByggelementAddons.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "Hole")]
	public class ByggelementHolesAddon {

		[global::ProtoBuf.ProtoMember(1)]
		public string Article { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string Description { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string Unit { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public decimal Quantity { get; set; }
	}
}
