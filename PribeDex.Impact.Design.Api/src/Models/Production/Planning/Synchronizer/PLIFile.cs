/*
 * Represents one row of a planning file for an element, serialized with protobuf-net. It holds the
 * project, transport, stack, erection order, planned date, status and reporting flag.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning.Synchronizer;

[ProtoContract]
public class PLIFile {
  public PLIFile() {

  }

  /// <summary>
  /// Fills nine of the thirteen properties. DivisionId, FormId, ProductionFactoryId and Shift stay
  /// null, the mo argument is stored in ErectionOrder, and oldMat is stored in OldMat.
  /// </summary>
  public PLIFile(string project, int transportNo, int stackNo, int mo, string elementMark, DateTime planDate, int status, int isReported, string oldMat) {
    Project = project;
    TransportNo = transportNo;
    StackNo = stackNo;
    ErectionOrder = mo;
    ElementMark = elementMark;
    PlannedDate = planDate;
    Status = status;
    IsReported = isReported;
    OldMat = oldMat;
  }

  [ProtoMember(1)]
  public string DivisionId {
    get; set;
  }
  [ProtoMember(2)]
  public string ElementMark {
    get; set;
  }
  [ProtoMember(3)]
  public int ErectionOrder {
    get; set;
  }
  [ProtoMember(4)]
  public string FormId {
    get; set;
  }
  /// <summary>
  /// IsReported is an int rather than a bool, so values other than 0 and 1 pass through unchanged.
  /// </summary>
  [ProtoMember(5)]
  public int IsReported {
    get; set;
  }
  [ProtoMember(6)]
  public string OldMat {
    get; set;
  }
  [ProtoMember(7)]
  public DateTime PlannedDate {
    get; set;
  }
  [ProtoMember(8)]
  public string ProductionFactoryId {
    get; set;
  }
  [ProtoMember(9)]
  public string Project {
    get; set;
  }
  [ProtoMember(10)]
  public string Shift {
    get; set;
  }
  [ProtoMember(11)]
  public int StackNo {
    get; set;
  }
  [ProtoMember(12)]
  public int Status {
    get; set;
  }
  [ProtoMember(13)]
  public int TransportNo {
    get; set;
  }
}
