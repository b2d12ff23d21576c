/*
 * Per-element export record, sent as Protobuf and written to XML as Element. It carries identity,
 * factory, product, areas, volume, weight, sizes, reinforcement totals, drawing data, status and
 * location, with add-ons in a ByggelementAddons and layers in a list of ByggelementLayer. Protobuf
 * tags are not in property order and skip some numbers. The tag, not the position, decides the
 * wire field, so existing tags must not be renumbered.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "Element")]
	public class ByggelementElementICoreApplication {

		[global::ProtoBuf.ProtoMember(1)]
		public int ElementId { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string ElementMark { get; set; }

		/// <summary>
		/// No property uses tag 3; the numbering jumps from 2 to 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public string ProductionFactoryName { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public string Product { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public double BoundingBoxArea { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public double NetArea { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public double Volume { get; set; }

		[global::ProtoBuf.ProtoMember(9)]
		public int Weight { get; set; }

		/// <summary>
		/// Length, Width and Height are nullable, so a missing dimension can be told apart from
		/// zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24)]
		public double? Length { get; set; }

		[global::ProtoBuf.ProtoMember(25)]
		public double? Width { get; set; }

		[global::ProtoBuf.ProtoMember(26)]
		public double? Height { get; set; }

		[global::ProtoBuf.ProtoMember(29)]
		public double? Total_Length { get; set; }

		[global::ProtoBuf.ProtoMember(30)]
		public double? Total_Width { get; set; }

		[global::ProtoBuf.ProtoMember(31)]
		public double? Total_Height { get; set; }

		[global::ProtoBuf.ProtoMember(10)]
		public decimal ReinforcementContent { get; set; }

		[global::ProtoBuf.ProtoMember(34)]
		public string ReadyForProduction { get; set; }

		[global::ProtoBuf.ProtoMember(15)]
		public int Status { get; set; }

		[global::ProtoBuf.ProtoMember(11)]
		public decimal Reinforcement { get; set; }

		[global::ProtoBuf.ProtoMember(14)]
		public decimal Mesh { get; set; }

		[global::ProtoBuf.ProtoMember(32)]
		public string DrawingName { get; set; }

		[global::ProtoBuf.ProtoMember(33)]
		public string DrawingRevision { get; set; }

		[global::ProtoBuf.ProtoMember(16)]
		public ByggelementAddons Addons { get; set; }

		[global::ProtoBuf.ProtoMember(35)]
		public System.Collections.Generic.List<ByggelementLayer> Layers { get; set; }

		[global::ProtoBuf.ProtoMember(17)]
		public string ProductType { get; set; }

		[global::ProtoBuf.ProtoMember(18)]
		public string Phase { get; set; }

		[global::ProtoBuf.ProtoMember(19)]
		public string Building { get; set; }

		[global::ProtoBuf.ProtoMember(20)]
		public int Floor { get; set; }

		[global::ProtoBuf.ProtoMember(28)]
		public string Material { get; set; }

		/// <summary>
		/// XmlSerializer and protobuf-net look for a public ShouldSerialize method named after a
		/// property. Returning false while Length is null drops its element instead of writing an
		/// empty nil value.
		/// </summary>
		public bool ShouldSerializeLength() { return Length.HasValue; }

		public bool ShouldSerializeWidth() { return Width.HasValue; }

		public bool ShouldSerializeHeight() { return Height.HasValue; }

		public bool ShouldSerializeTotalLength() { return Total_Length.HasValue; }

		public bool ShouldSerializeTotalWidth() { return Total_Width.HasValue; }

		public bool ShouldSerializeTotalHeight() { return Total_Height.HasValue; }
	}
}
