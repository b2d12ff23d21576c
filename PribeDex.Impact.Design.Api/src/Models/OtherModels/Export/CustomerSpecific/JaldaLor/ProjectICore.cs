/*
 * Project record for the JaldaLor export, named Project in XML, with standard, project name,
 * production company and its ElementICore elements. Elements is tag 3 in Protobuf and is skipped
 * by XML, which uses the ElementsXml array instead. JSON ignores that array, so elements appear
 * there once.
 */
namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.CustomerSpecific.JaldaLor {

	using Newtonsoft.Json;

	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;

	using PribeDex.Impact.Design.Api.Models.CustomerSpecific.JaldaLor;

	[global::ProtoBuf.ProtoContract]
	[global::System.Xml.Serialization.XmlType(TypeName = "Project")]
	public class ProjectICore
	{

		[global::ProtoBuf.ProtoMember(1)]
		public string Standard { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string ProjectName { get; set; }

		[global::ProtoBuf.ProtoMember(4)]
		public int ProductionCompanyId { get; set; }

		[global::ProtoBuf.ProtoMember(5)]
		public string ProductionCompanyName { get; set; }

		[XmlIgnore]
		[global::ProtoBuf.ProtoMember(3)]
		public IEnumerable<ElementICore> Elements { get; set; }

		[JsonIgnore]
		[XmlArray("Elements")]
		public ElementICore[] ElementsXml
		{
			get
			{
				// Null Elements becomes an empty array, so callers reading ElementsXml get an
				// array rather than null.
				if (Elements == null)
				{
					return new ElementICore[] { };
				}
				else
					return this.Elements.ToArray();
			}
			set
			{
				this.Elements = value;
			}
		}
	}
}
