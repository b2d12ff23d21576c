/*
 * Protobuf arguments for an AX export: a standard string, a project string and a list of transport
 * ids, under tags 1 to 3.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.AX {
	using System.Collections.Generic;
	[global::ProtoBuf.ProtoContract]
	public class ExportAxArgs {
		[global::ProtoBuf.ProtoMember(1)]
		public string Standard { get; set; }
		[global::ProtoBuf.ProtoMember(2)]
		public string Project { get; set; }
		[global::ProtoBuf.ProtoMember(3)]
		public List<int> TransportIds { get; set; }
	}

}
