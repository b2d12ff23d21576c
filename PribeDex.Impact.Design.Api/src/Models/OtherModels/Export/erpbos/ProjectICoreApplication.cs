/*
 * One project in the ERP export, with its standard, name, production company and elements. The
 * Elements list follows the same pattern as the root: it is hidden from XML because it is an
 * interface, and ElementsXml mirrors it.
 */
using System.Linq;
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos
{
  [ProtoContract]
  [XmlType("Project")]
  public class ProjectICoreApplication
  {
    [ProtoMember(1)]
    public string Standard { get; set; }
    [ProtoMember(2)]
    public string ProjectName { get; set; }
    [XmlIgnore]
    [ProtoMember(3)]
    public System.Collections.Generic.IEnumerable<ElementICoreApplication> Elements { get; set; }
    [ProtoMember(4)]
    public int ProductionCompanyId { get; set; }
    [ProtoMember(5)]
    public string ProductionCompanyName { get; set; }

    /// <summary>
    /// Each read of the getter builds a new array from Elements. Replacing entries in the returned
    /// array does not change Elements unless the array is assigned back through the setter.
    /// </summary>
    [JsonIgnore]
    [XmlArray("Elements")]
    public ElementICoreApplication[] ElementsXml
    {
      get
      {
        if (Elements == null)
        {
          return new ElementICoreApplication[0];
        }
        return Elements.ToArray();
      }
      set { Elements = value; }
    }
  }
}
