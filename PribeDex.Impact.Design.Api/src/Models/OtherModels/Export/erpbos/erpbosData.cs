/*
 * Carries one element's identity, location, group, type, drawing, production readiness and
 * Unitechnik file for the ERP export, with only protobuf-net attributes on its members. It matches
 * jsonData except for the added ElementGroup and UnitechnikFile fields, so the tags from 6 on do
 * not line up between the two classes.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.erpbos
{
  [ProtoContract]
  public class erpbosData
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
    public string ElementGroup { get; set; }
    [ProtoMember(7)]
    public string ElementType { get; set; }
    [ProtoMember(8)]
    public string DrawingName { get; set; }
    [ProtoMember(9)]
    public int ReadyForProduction { get; set; }
    [ProtoMember(10)]
    public string UnitechnikFile { get; set; }
  }
}
