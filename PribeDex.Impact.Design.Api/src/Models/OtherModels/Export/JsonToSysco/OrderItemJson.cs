/*
 * Describes one order line of the JsonToSysco export: an element's identity, placement,
 * reinforcement weights, dimensions, and its item and hole lists. Floor is a string here, unlike
 * the integer floors in the other export models.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.JsonToSysco
{
  [ProtoContract]
  public class OrderItemJson
  {
    [JsonProperty(PropertyName = "ElementMark")]
    [ProtoMember(1)]
    public string ElementMark { get; set; }
    [JsonProperty(PropertyName = "Elementtype")]
    [ProtoMember(2)]
    public string Elementtype { get; set; }
    [JsonProperty(PropertyName = "Phase")]
    [ProtoMember(3)]
    public string Phase { get; set; }
    [JsonProperty(PropertyName = "Building")]
    [ProtoMember(4)]
    public string Building { get; set; }
    [JsonProperty(PropertyName = "Floor")]
    [ProtoMember(5)]
    public string Floor { get; set; }
    /// <summary>
    /// The JSON keys Elementid and Elementtype are spelled exactly like the properties, lower-case
    /// second word included, and consumers must match that casing.
    /// </summary>
    [JsonProperty(PropertyName = "Elementid")]
    [ProtoMember(6)]
    public int Elementid { get; set; }
    [JsonProperty(PropertyName = "ReinforcementWeight")]
    [ProtoMember(7)]
    public double ReinforcementWeight { get; set; }
    [JsonProperty(PropertyName = "StirrupWeight")]
    [ProtoMember(8)]
    public double StirrupWeight { get; set; }
    [JsonProperty(PropertyName = "GirderWeight")]
    [ProtoMember(9)]
    public double GirderWeight { get; set; }
    [JsonProperty(PropertyName = "Dimension")]
    [ProtoMember(10)]
    public ElementDimensionJson Dimension { get; set; }
    /// <summary>
    /// Json.NET writes this list under the key "Item", but the XmlArray has no name, so XML uses
    /// "Cim". The two formats name this list differently.
    /// </summary>
    [JsonProperty(PropertyName = "Item")]
    [ProtoMember(11)]
    [XmlArray]
    public List<ElementCimJson> Cim { get; set; }
    [JsonProperty(PropertyName = "Hole")]
    [ProtoMember(12)]
    [XmlArray]
    public List<ElementHoleJson> Hole { get; set; }

  }

}
