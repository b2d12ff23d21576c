/*
 * Root of the Erpbos export, named ExportErpBos in XML. Protobuf sends Projects directly, while
 * XML goes through the ProjectsXml array, since XmlSerializer cannot handle an interface-typed
 * property.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.ByggelementToErpbos {

	using Newtonsoft.Json;

	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "ExportErpBos")]
	public class ByggelementExportICoreApplication {

		[XmlIgnore]
		[global::ProtoBuf.ProtoMember(1)]
		public IEnumerable<ByggelementProjectICoreApplication> Projects { get; set; }

		[JsonIgnore]
		[XmlArray("Projects")]
		public ByggelementProjectICoreApplication[] ProjectsXml {
			get {
				// Null Projects yields an empty array, so the XML still gets an empty Projects
				// element. Otherwise ToArray makes a fresh copy on each call.
				if (Projects == null) return new ByggelementProjectICoreApplication[] { };
				return Projects.ToArray();
			}
			set {
				Projects = value;
			}
		}
	}
}
