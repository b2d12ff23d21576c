/*
 * Describes one element's planning state for transfer over protobuf-net: identity, drawing and
 * status text, dimensions, erection, load and stack numbers, and a series of nullable planned and
 * actual dates.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM;

[ProtoContract]
public class ElementPlanning {
  /// <summary>
  /// Sets only the identity, with the mark argument before the id. Every other property keeps its
  /// default (0, false or null).
  /// </summary>
  public ElementPlanning(string mark, int id) {
    ElementId = id;
    ElementMark = mark;
  }

  /// <summary>
  /// protobuf-net builds instances through this parameterless constructor before it fills in the
  /// fields read from the stream.
  /// </summary>
  public ElementPlanning() {

  }

  [ProtoMember(1)]
  public double Area {
    get; set;
  }
  [ProtoMember(2)]
  public int CastId {
    get; set;
  }
  [ProtoMember(3)]
  public DateTime? DeliveryDate {
    get; set;
  }
  [ProtoMember(4)]
  public string Division {
    get; set;
  }
  [ProtoMember(5)]
  public string Drawing {
    get; set;
  }
  [ProtoMember(6)]
  public string DrawingRevision {
    get; set;
  }
  [ProtoMember(7)]
  public string DrawingStatus {
    get; set;
  }
  [ProtoMember(8)]
  public int ElementId {
    get; set;
  }
  [ProtoMember(9)]
  public string ElementMark {
    get; set;
  }
  [ProtoMember(10)]
  public string ElementType {
    get; set;
  }
  [ProtoMember(11)]
  public int ErectionSequenceNo {
    get; set;
  }
  [ProtoMember(12)]
  public string Group {
    get; set;
  }
  [ProtoMember(13)]
  public double Height {
    get; set;
  }
  [ProtoMember(14)]
  public double Length {
    get; set;
  }
  [ProtoMember(15)]
  public int LoadNo {
    get; set;
  }
  [ProtoMember(16)]
  public double Mass {
    get; set;
  }
  /// <summary>
  /// Each planned date is nullable, so a step that is not planned stays null rather than becoming
  /// DateTime.MinValue.
  /// </summary>
  [ProtoMember(17)]
  public DateTime? PlannedDeliveryDate {
    get; set;
  }
  [ProtoMember(18)]
  public DateTime? PlannedDrawingDate {
    get; set;
  }
  [ProtoMember(19)]
  public DateTime? PlannedErectionDate {
    get; set;
  }
  [ProtoMember(20)]
  public DateTime? PlannedProductionDate {
    get; set;
  }
  [ProtoMember(21)]
  public DateTime? PlannedStorageDate {
    get; set;
  }
  [ProtoMember(22)]
  public string ProducingFactory {
    get; set;
  }
  [ProtoMember(23)]
  public string Product {
    get; set;
  }
  [ProtoMember(24)]
  public DateTime? ProductionDate {
    get; set;
  }
  /// <summary>
  /// ReadyForProduction and ReadyForProductionDate are set independently, and nothing here keeps
  /// the flag and the date in step.
  /// </summary>
  [ProtoMember(25)]
  public bool ReadyForProduction {
    get; set;
  }
  [ProtoMember(26)]
  public DateTime? ReadyForProductionDate {
    get; set;
  }
  [ProtoMember(27)]
  public int StackNo {
    get; set;
  }
  [ProtoMember(28)]
  public int Status {
    get; set;
  }
  [ProtoMember(29)]
  public string StatusDescription {
    get; set;
  }
  [ProtoMember(30)]
  public double Width {
    get; set;
  }
}
