/*
 * Protobuf message for one drawing field. It holds the field's name, value and label, plus an
 * optional integer type, under tags 1 to 4.
 */
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA {
	
	[global::ProtoBuf.ProtoContract]
	public class DrawingSpecification {
		[global::ProtoBuf.ProtoMember(1)]
		public string FieldName { get; set; }
		[global::ProtoBuf.ProtoMember(2)]
		public string SpecValue { get; set; }
		[global::ProtoBuf.ProtoMember(3)]
		public string Label { get; set; }
		[global::ProtoBuf.ProtoMember(4)]
		public int? FieldType { get; set; }
	}
}
