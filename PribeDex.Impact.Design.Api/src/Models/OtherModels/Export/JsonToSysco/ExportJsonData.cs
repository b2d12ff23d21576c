/*
 * Holds the order payload for the JsonToSysco export: project header text, an ordering party, a
 * company and delivery parties that all share the Orderer type, and a list of OrderItemJson lines.
 * The protobuf tags run 1 to 4, then 9, then 5 to 8, because ProjectInvoiceFactory carries tag 9
 * although it is declared fifth.
 */
using PribeDex.Impact.Design.Api.Models.Production.Exports;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.JsonToSysco
{
  [ProtoContract]
  public class ExportJsonData
  {
    [ProtoMember(1)]
    public string Project { get; set; }
    [ProtoMember(2)]
    public string Title { get; set; }
    [ProtoMember(3)]
    public string Description { get; set; }
    [ProtoMember(4)]
    public string ProjectManager { get; set; }
    [ProtoMember(9)]
    public string ProjectInvoiceFactory { get; set; }
    [ProtoMember(5)]
    public Orderer Orderer { get; set; }
    [JsonProperty(PropertyName = "Company")]
    [ProtoMember(6)]
    public Orderer Company { get; set; }
    [JsonProperty(PropertyName = "Delivery")]
    [ProtoMember(7)]
    [XmlArray]
    public List<Orderer> Delivery { get; set; }
    [JsonProperty(PropertyName = "OrderItem")]
    [ProtoMember(8)]
    [XmlArray]
    public List<OrderItemJson> OrderItem { get; set; }


  }
}
