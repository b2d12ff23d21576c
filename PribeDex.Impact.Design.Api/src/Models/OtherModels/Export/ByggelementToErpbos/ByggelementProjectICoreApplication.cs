/*
 * One project in the Erpbos export, named Project in XML. It holds the standard, project and order
 * names, the production company and its elements. Elements go to Protobuf as tag 3, while XML
 * reads and writes them through the ElementsXml array.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	using Newtonsoft.Json;

	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "Project")]
	public class ByggelementProjectICoreApplication {

		[global::ProtoBuf.ProtoMember(1)]
		public string Standard { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string ProjectName { get; set; }

		/// <summary>
		/// OrderName uses tag 6 though it sits third; tags, not property order, fix the Protobuf
		/// layout.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public string OrderName { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int ProductionCompanyId { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public string ProductionCompanyName { get; set; }

		[XmlIgnore]
		[global::ProtoBuf.ProtoMember(3)]
		public IEnumerable<ByggelementElementICoreApplication> Elements { get; set; }

		[JsonIgnore]
		[XmlArray("Elements")]
		public ByggelementElementICoreApplication[] ElementsXml {
			get {
				// An empty array for null Elements makes XML write an empty Elements element
				// rather than none.
				if (Elements == null) return new ByggelementElementICoreApplication[] { };
				return Elements.ToArray();
			}
			set {
				Elements = value;
			}
		}
	}
}
