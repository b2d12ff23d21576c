/*
 * Carries one element's identity, location, type, drawing and readiness for the JsonToSysco
 * export, with only protobuf-net attributes on its members. ReadyForProduction is an int, not a
 * bool, so any integer value passes through unchanged.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.JsonToSysco
{
  [ProtoContract]
  public class jsonData
  {
    [ProtoMember(1)]
    public int ElementId { get; set; }
    [ProtoMember(2)]
    public string ElementMark { get; set; }
    [ProtoMember(3)]
    public string Building { get; set; }
    [ProtoMember(4)]
    public int FloorId { get; set; }
    [ProtoMember(5)]
    public string Phase { get; set; }
    [ProtoMember(6)]
    public string ElementType { get; set; }
    [ProtoMember(7)]
    public string DrawingName { get; set; }
    [ProtoMember(8)]
    public int ReadyForProduction { get; set; }



  }
}
