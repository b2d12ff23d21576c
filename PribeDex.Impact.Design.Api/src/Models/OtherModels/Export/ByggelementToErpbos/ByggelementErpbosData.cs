/*
 * Protobuf summary of one element under tags 1 to 10. It holds id, mark, building, floor, phase,
 * group, type, drawing name, a readiness value and a UnitechnikFile string.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {
	[global::ProtoBuf.ProtoContract]
	public class ByggelementErpbosData {

		[global::ProtoBuf.ProtoMember(1)]
		public int ElementId { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string ElementMark { get; set; }

		[global::ProtoBuf.ProtoMember(3)]
		public string Building { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int FloorId { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public string Phase { get; set; }

		[global::ProtoBuf.ProtoMember(6)]
		public string ElementGroup { get; set; }

		[global::ProtoBuf.ProtoMember(7)]
		public string ElementType { get; set; }

		[global::ProtoBuf.ProtoMember(8)]
		public string DrawingName { get; set; }

		/// <summary>
		/// ReadyForProduction is an int here, while ByggelementElementICoreApplication keeps it as
		/// a string, so moving it between them needs a conversion.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9)]
		public int ReadyForProduction { get; set; }

		[global::ProtoBuf.ProtoMember(10)]
		public string UnitechnikFile { get; set; }
	}
}
