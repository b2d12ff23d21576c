/*
 * Root of the ERP export: it holds projects, which hold elements, which hold add-ons. Projects is
 * an interface, so XML reads and writes it through ProjectsXml, which turns null into an empty
 * array. protobuf-net and Json.NET use Projects directly.
 */
using System.Linq;
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos
{
  [ProtoContract]
  [XmlType("ExportErpBos")]
  public class ExportICoreApplication
  {
    [XmlIgnore]
    [ProtoMember(1)]
    public System.Collections.Generic.IEnumerable<ProjectICoreApplication> Projects { get; set; }

    [XmlArray("Projects")]
    [JsonIgnore]
    public ProjectICoreApplication[] ProjectsXml
    {
      get
      {
        if (Projects == null)
        {
          return new ProjectICoreApplication[0];
        }
        return Projects.ToArray();
      }
      set { Projects = value; }
    }
  }
}
