/*
 * Models one element of the ERP export, nested under ProjectICoreApplication, with its identity,
 * factory, geometry, reinforcement quantities and add-on articles. Each nullable dimension is
 * paired with a ShouldSerialize method, so XmlSerializer and Json.NET leave out an unset size
 * instead of writing a value. The add-on list is kept as an interface for protobuf and JSON and is
 * exposed to XML through an array property. Tags are declared out of order, with tag 3 near the
 * end, and only the numbers matter to protobuf-net.
 */
using System.Linq;
using Newtonsoft.Json;
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos
{
  [ProtoContract]
  [XmlType("Element")]
  public class ElementICoreApplication
  {
    [ProtoMember(1)]
    public int ElementId { get; set; }
    [ProtoMember(2)]
    public string ElementMark { get; set; }
    [ProtoMember(4)]
    public string ProductionFactoryName { get; set; }
    [ProtoMember(5)]
    public string Product { get; set; }
    [ProtoMember(6)]
    public double BoundingBoxArea { get; set; }
    [ProtoMember(7)]
    public double NetArea { get; set; }
    [ProtoMember(8)]
    public double Volume { get; set; }
    /// <summary>
    /// Weight is an int, while the other measures are double or decimal, so fractional weights
    /// cannot be held.
    /// </summary>
    [ProtoMember(9)]
    public int Weight { get; set; }
    [ProtoMember(24)]
    public double? Length { get; set; }

    /// <summary>
    /// Json.NET and XmlSerializer find this method by the name ShouldSerialize plus the property
    /// name. Renaming either one alone silently stops the omission.
    /// </summary>
    public bool ShouldSerializeLength()
    {
      return Length.HasValue;
    }
    [ProtoMember(25)]
    public double? Width { get; set; }
    public bool ShouldSerializeWidth()
    {
      return Width.HasValue;
    }
    [ProtoMember(26)]
    public double? Height { get; set; }
    public bool ShouldSerializeHeight()
    {
      return Height.HasValue;
    }
    [ProtoMember(29)]
    public double? Total_Length { get; set; }

    /// <summary>
    /// The underscore in Total_Length must also appear in the method name for the naming convention
    /// to match.
    /// </summary>
    public bool ShouldSerializeTotal_Length()
    {
      return Total_Length.HasValue;
    }
    [ProtoMember(30)]
    public double? Total_Width { get; set; }
    public bool ShouldSerializeTotal_Width()
    {
      return Total_Width.HasValue;
    }
    [ProtoMember(31)]
    public double? Total_Height { get; set; }
    public bool ShouldSerializeTotal_Height()
    {
      return Total_Height.HasValue;
    }
    [ProtoMember(10)]
    public decimal ReinforcementContent { get; set; }
    [ProtoMember(15)]
    public int Status { get; set; }
    [ProtoMember(11)]
    public decimal Reinforcement { get; set; }
    [ProtoMember(12)]
    public decimal LatticeGirders { get; set; }

    [ProtoMember(13)]
    public decimal Strand { get; set; }
    [ProtoMember(3)]
    public int ProductionFactoryId { get; set; }

    [ProtoMember(14)]
    public decimal Mesh { get; set; }
    /// <summary>
    /// XmlSerializer cannot serialize an interface-typed member, so this property is hidden from
    /// XML and AddonsXml stands in for it. protobuf-net and Json.NET use this property directly.
    /// </summary>
    [XmlIgnore]
    [ProtoMember(16)]
    public System.Collections.Generic.IEnumerable<AddonICoreApplication> Addons { get; set; }

    /// <summary>
    /// The getter copies Addons into a new array on each call and returns an empty array for null,
    /// so XML always gets an Addons element, empty when there are none. The setter stores the array
    /// back into Addons when XML is read.
    /// </summary>
    [JsonIgnore]
    [XmlArray("Addons")]
    public AddonICoreApplication[] AddonsXml
    {
      get
      {
        if (Addons == null)
        {
          return new AddonICoreApplication[0];
        }
        return Addons.ToArray();
      }
      set { Addons = value; }
    }

    [ProtoMember(17)]
    public string ProductType { get; set; }
    [ProtoMember(18)]
    public string Phase { get; set; }
    [ProtoMember(19)]
    public string Building { get; set; }
    [ProtoMember(20)]
    public int Floor { get; set; }
    [ProtoMember(21)]
    public string PrimaryRC { get; set; }
    [ProtoMember(22)]
    public string SecondaryRC { get; set; }
    [ProtoMember(23)]
    public decimal StrandWeight { get; set; }
    [ProtoMember(27)]
    public double SlabRCBarCover { get; set; }
    [ProtoMember(28)]
    public string Material { get; set; }

  }
}
