/*
 * Holds one project's delivery address and contact, description, factory, checking person, manager
 * and invoice factory as a protobuf-net contract. TransportExportData.ProjectData stores these per
 * string key.
 */
using System.Diagnostics;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning.Synchronizer;

[ProtoContract]
[DebuggerDisplay("{DebuggerDisplay, nq}")]
public class ProjectData {
  /// <summary>
  /// DeliveryAddress and DeliveryContact are references that stay null unless assigned, because no
  /// constructor creates them.
  /// </summary>
  [ProtoMember(1)]
  public Address DeliveryAddress {
    get; set;
  }
  [ProtoMember(2)]
  public Actor DeliveryContact {
    get; set;
  }
  [ProtoMember(3)]
  public string ProjectDescription {
    get; set;
  }
  [ProtoMember(4)]
  public string Project {
    get; set;
  }
  [ProtoMember(5)]
  public string Factory {
    get; set;
  }
  [ProtoMember(6)]
  public string CheckedBy {
    get; set;
  }
  [ProtoMember(7)]
  public string ProjectManager {
    get; set;
  }
  [ProtoMember(8)]
  public string ProjectInvoiceFactory {
    get; set;
  }
}
