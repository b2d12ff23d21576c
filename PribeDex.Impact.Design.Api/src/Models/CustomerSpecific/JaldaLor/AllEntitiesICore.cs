/*
 * Data contracts for element and export records that serialize three ways: protobuf through the
 * ProtoMember numbers, XML through XmlSerializer, and JSON through Newtonsoft. Collections are
 * held as IEnumerable for protobuf and JSON, while XML reads and writes them through array-typed
 * shadow properties. Element area and volume are stored as rounded decimals but exposed as
 * doubles.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

#pragma warning disable CS1591 // Missing XML-comment
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.JaldaLor
{
  [ProtoContract]
  [XmlType("Addon")]
  public class AddonICore
  {
    [ProtoMember(1)]
    public string Article { get; set; }
    [ProtoMember(2)]
    public decimal Quantity { get; set; }
  }

  [ProtoContract]
  [XmlType ("Element")]
  public class ElementICore
  {
    [ProtoMember (1)]
    public int ElementId { get; set; }
    [ProtoMember (2)]
    public string ElementMark { get; set; }
    [ProtoMember (3)]
    public int ProductionFactoryId { get; set; }
    [ProtoMember (4)]
    public string ProductionFactoryName { get; set; }
    [ProtoMember (5)]
    public string Product { get; set; }
    private decimal boundingBoxArea;
    /// <summary>
    /// The setter rounds to two places with Math.Round's default to-even midpoint rule, so setting
    /// 12.345 stores 12.34. NaN, infinity or a value outside decimal range throws OverflowException
    /// during the conversion.
    /// </summary>
    [ProtoMember (6)]
    public double BoundingBoxArea
    {
      get { return (double)boundingBoxArea; }
      set { boundingBoxArea = (decimal)value; boundingBoxArea = Math.Round (boundingBoxArea, 2); }
    }
    private decimal netArea;
    [ProtoMember (7)]
    public double NetArea
    {
      get { return (double)netArea; }
      set { netArea = (decimal)value; netArea = Math.Round (netArea, 2); }
    }
    private decimal volume;
    [ProtoMember (8)]
    public double Volume
    {
      get { return (double)volume; }
      // Volume keeps three decimal places instead of two, so setting 1.23456 stores 1.235.
      set { volume = (decimal)value; volume = Math.Round (volume, 3); }
    }
    [ProtoMember (9)]
    public int Weight { get; set; }
    [ProtoMember (10)]
    public decimal ReinforcementContent { get; set; }
    [ProtoMember (11)]
    public decimal Reinforcement { get; set; }
    [ProtoMember (12)]
    public decimal LatticeGirders { get; set; }
    [ProtoMember (13)]
    public decimal Strand { get; set; }
    [ProtoMember (14)]
    public decimal Mesh { get; set; }
    [ProtoMember (15)]
    public int Status { get; set; }
    [XmlIgnore]
    [ProtoMember (16)]
    public IEnumerable<AddonICore> Addons { get; set; }
    [Newtonsoft.Json.JsonIgnore]
    [XmlArray ("Addons")]
    public AddonICore[] AddonsXml
    {
      get
      {
        // Returns an empty array when Addons is null, so the XML getter never yields null. Each
        // read builds a new array.
        return Addons == null ? new AddonICore[0] : Addons.ToArray();
      }
      set { Addons = value; }
    }
    [Newtonsoft.Json.JsonIgnore]
    [XmlIgnore]
    public bool AddonsXmlSpecified
    {
      get
      {
        bool result = false;
        if (Addons != null) result = Addons.Any();
        return result;
      }
    }
    /// <summary>
    /// Type and IsBalcony have no ProtoMember and are ignored by JSON and XML, so none of the three
    /// formats carries them.
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    [XmlIgnore]
    public string Type { get; set; }
    [Newtonsoft.Json.JsonIgnore]
    [XmlIgnore]
    public bool IsBalcony { get; set; }
  }

  /// <summary>
  /// Unlike AddonsXml, ProjectsXml has no Specified companion, so XML always writes a Projects
  /// element, even an empty one.
  /// </summary>
  [ProtoContract]
  public class ExportICore
  {
    [XmlIgnore]
    [ProtoMember (1)]
    public IEnumerable<Models.OtherModels.Export.CustomerSpecific.JaldaLor.ProjectICore> Projects { get; set; }
    [Newtonsoft.Json.JsonIgnore]
    [XmlArray ("Projects")]
    public Models.OtherModels.Export.CustomerSpecific.JaldaLor.ProjectICore[] ProjectsXml
    {
      get
      {
        return Projects == null ? new Models.OtherModels.Export.CustomerSpecific.JaldaLor.ProjectICore[0] : Projects.ToArray();
      }
      set { Projects = value; }
    }
  }
}
#pragma warning restore CS1591 // Missing XML-comment
