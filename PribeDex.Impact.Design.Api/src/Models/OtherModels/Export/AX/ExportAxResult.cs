/*
 * Protobuf result of an AX export. It pairs a byte payload with each integer key and adds an
 * export path.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.AX {

	using System.Collections.Generic;
	
	[global::ProtoBuf.ProtoContract]
	public class ExportAxResult {
		public ExportAxResult() {
			// Starting with an empty dictionary lets callers add entries without a null check.
			this.DatasDictionary = new Dictionary<int, byte[]>();
		}
		[global::ProtoBuf.ProtoMember(1)]
		public Dictionary<int, byte[]> DatasDictionary { get; set; }
		[global::ProtoBuf.ProtoMember(2)]
		public string ExportPath { get; set; }
	}


}
