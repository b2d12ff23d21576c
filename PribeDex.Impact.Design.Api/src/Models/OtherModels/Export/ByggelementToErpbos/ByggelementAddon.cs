/*
 * Article, unit and quantity line. In XML it is written as SurfaceType, which is how
 * ByggelementAddons.SurfaceTypes entries appear.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "SurfaceType")]
	public class ByggelementAddon {

		[global::ProtoBuf.ProtoMember(1)]
		public string Article { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string Unit { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public decimal Quantity { get; set; }
	}
}
