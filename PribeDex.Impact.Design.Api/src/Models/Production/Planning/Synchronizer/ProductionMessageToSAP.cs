/*
 * Carries one production posting record for SAP as a 22-field protobuf-net contract. It holds
 * material and old material numbers, plant, storage location, weights, price, quantity, production
 * time and posting dates.
 */
using System;
using System.Diagnostics;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning.Synchronizer;

[ProtoContract]
[DebuggerDisplay("{DebuggerDisplay, nq}")]
public class ProductionMessageToSAP {
  [ProtoMember(1)]
  public string AlrorenProcess {
    get; set;
  }
  /// <summary>
  /// DocumnetDate and PostingDate are non-nullable, so a message built without them carries
  /// DateTime.MinValue.
  /// </summary>
  [ProtoMember(2)]
  public DateTime DocumnetDate {
    get; set;
  }
  /// <summary>
  /// GrossWeight and NetWeight are plain doubles, and their unit travels separately as the
  /// WeightUnit string in field 21.
  /// </summary>
  [ProtoMember(3)]
  public double GrossWeight {
    get; set;
  }
  [ProtoMember(4)]
  public string LiteratureMaterial {
    get; set;
  }
  [ProtoMember(5)]
  public string MaterialNumber {
    get; set;
  }
  [ProtoMember(6)]
  public int MovementType {
    get; set;
  }
  [ProtoMember(7)]
  public double NetWeight {
    get; set;
  }
  [ProtoMember(8)]
  public string OldMaterialNumber {
    get; set;
  }
  [ProtoMember(9)]
  public string Plant {
    get; set;
  }
  [ProtoMember(10)]
  public DateTime PostingDate {
    get; set;
  }
  [ProtoMember(11)]
  public double ProductionTime {
    get; set;
  }
  [ProtoMember(12)]
  public string PsDescription {
    get; set;
  }
  [ProtoMember(13)]
  public double QuantityUnit {
    get; set;
  }
  [ProtoMember(14)]
  public string SaleOrderNumber {
    get; set;
  }
  [ProtoMember(15)]
  public string SalesOrganization {
    get; set;
  }
  [ProtoMember(16)]
  public string SpecialStockIndicator {
    get; set;
  }
  [ProtoMember(17)]
  public double StandardPrice {
    get; set;
  }
  [ProtoMember(18)]
  public string StorageLocation {
    get; set;
  }
  [ProtoMember(19)]
  public string UnitOfEntry {
    get; set;
  }
  [ProtoMember(20)]
  public string WBSElement {
    get; set;
  }
  [ProtoMember(21)]
  public string WeightUnit {
    get; set;
  }
  /// <summary>
  /// DistributionChannel has no access modifier, so it is private and code outside the class cannot
  /// read or set it. protobuf-net still maps it as field 22.
  /// </summary>
  [ProtoMember(22)]
  int DistributionChannel {
    get; set;
  }
}
