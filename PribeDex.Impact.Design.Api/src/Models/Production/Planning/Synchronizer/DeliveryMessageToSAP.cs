/*
 * Carries the fields of one delivery record for SAP as a protobuf-net contract: material numbers,
 * plant, sales order, WBS element, quantity and unit of entry.
 */
using System;
using System.Diagnostics;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning.Synchronizer;

[ProtoContract]
[DebuggerDisplay("{DebuggerDisplay, nq}")]
public class DeliveryMessageToSAP {
  /// <summary>
  /// DeliveryDate is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
  /// null.
  /// </summary>
  [ProtoMember(1)]
  public DateTime DeliveryDate {
    get; set;
  }
  [ProtoMember(2)]
  public string MaterialNumber {
    get; set;
  }
  [ProtoMember(3)]
  public string OldMaterialNumber {
    get; set;
  }
  [ProtoMember(4)]
  public string Plant {
    get; set;
  }
  [ProtoMember(5)]
  public string PsDescription {
    get; set;
  }
  [ProtoMember(6)]
  public double QuantityUnit {
    get; set;
  }
  [ProtoMember(7)]
  public string SaleOrderNumber {
    get; set;
  }
  [ProtoMember(8)]
  public string UnitOfEntry {
    get; set;
  }
  [ProtoMember(9)]
  public string WBSElement {
    get; set;
  }
}
