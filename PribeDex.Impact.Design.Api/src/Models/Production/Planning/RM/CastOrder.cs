/*
 * Carries one cast order's element, dimensions, cost and scheduling data as a protobuf-net
 * contract, where each property's ProtoMember number, not its name, identifies it on the wire.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM;

/// <summary>
/// Tag numbers must stay fixed. Renaming a property keeps existing payloads readable, but
/// renumbering or reusing a tag makes senders and readers misread each other's fields.
/// </summary>
[ProtoContract]
public class CastOrder {
  [ProtoMember(1)]
  public double GrossArea {
    get; set;
  }
  [ProtoMember(2)]
  public int ColorIndex {
    get; set;
  }
  [ProtoMember(3)]
  public double Cost {
    get; set;
  }
  /// <summary>
  /// Date and DeliveryDate are nullable, so an order may lack either one. A null value is not
  /// written, and a reader sees it as null.
  /// </summary>
  [ProtoMember(4)]
  public DateTime? Date {
    get; set;
  }
  [ProtoMember(5)]
  public DateTime? DeliveryDate {
    get; set;
  }
  [ProtoMember(6)]
  public int DivisionId {
    get; set;
  }
  [ProtoMember(7)]
  public int ElementId {
    get; set;
  }
  [ProtoMember(8)]
  public string ElementMark {
    get; set;
  }
  [ProtoMember(9)]
  public int ElementStatus {
    get; set;
  }
  [ProtoMember(10)]
  public string Form {
    get; set;
  }
  [ProtoMember(11)]
  public double Height {
    get; set;
  }
  [ProtoMember(12)]
  public double Length {
    get; set;
  }
  [ProtoMember(13)]
  public double Mass {
    get; set;
  }
  [ProtoMember(14)]
  public int ProductionFactoryId {
    get; set;
  }
  [ProtoMember(15)]
  public double Time {
    get; set;
  }
  [ProtoMember(16)]
  public string Week {
    get; set;
  }
  [ProtoMember(17)]
  public double Width {
    get; set;
  }
  [ProtoMember(18)]
  public double NetArea {
    get; set;
  }
  [ProtoMember(19)]
  public double BoundingBoxArea {
    get; set;
  }
  [ProtoMember(20)]
  public string FactoryName {
    get; set;
  }
  [ProtoMember(21)]
  public string DivisionName {
    get; set;
  }
  [ProtoMember(22)]
  public string ElementType {
    get; set;
  }
  /// <summary>
  /// The six Extension values use separate tags, 23 to 28, so any further extension needs a new,
  /// unused tag number.
  /// </summary>
  [ProtoMember(23)]
  public double ExtensionBack {
    get; set;
  }
  [ProtoMember(24)]
  public double ExtensionBottom {
    get; set;
  }
  [ProtoMember(25)]
  public double ExtensionFront {
    get; set;
  }
  [ProtoMember(26)]
  public double ExtensionLeft {
    get; set;
  }
  [ProtoMember(27)]
  public double ExtensionRight {
    get; set;
  }
  [ProtoMember(28)]
  public double ExtensionTop {
    get; set;
  }
  [ProtoMember(29)]
  public double MeasuredMass {
    get; set;
  }
}
