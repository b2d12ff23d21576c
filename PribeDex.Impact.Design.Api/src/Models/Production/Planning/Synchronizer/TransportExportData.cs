/*
 * Collects the data a transport export needs: a consignee address, project data and shipper
 * addresses keyed by string, actor and address lists keyed by string, a price list and the
 * transports. ProductionErpExportData embeds it as field 3.
 */
using System.Collections.Generic;
using System.Diagnostics;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning.RM;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning.Synchronizer;

[ProtoContract]
[DebuggerDisplay("{DebuggerDisplay, nq}")]
public class TransportExportData {
  /// <summary>
  /// ShipperAddresses, ProjectData and TransportPriceList start empty. ConsigneeAddress,
  /// TransportActorDictionary, TransportAddressDictionary and Transports stay null until assigned.
  /// </summary>
  public TransportExportData() {
    ShipperAddresses = new Dictionary<string, Address>();
    ProjectData = new Dictionary<string, ProjectData>();
    TransportPriceList = new List<TransportPriceList>();
  }
  [ProtoMember(1)]
  public Address ConsigneeAddress {
    get; set;
  }
  [ProtoMember(2)]
  public Dictionary<string, ProjectData> ProjectData {
    get; set;
  }
  [ProtoMember(3)]
  public Dictionary<string, Address> ShipperAddresses {
    get; set;
  }
  [ProtoMember(4)]
  public
    Dictionary<string, List<Actor>> TransportActorDictionary {
      get; set;
    }
  [ProtoMember(5)]
  public List<TransportPriceList> TransportPriceList {
    get; set;
  }
  [ProtoMember(6)]
  public Dictionary<string, List<Address>> TransportAddressDictionary {
    get; set;
  }
  [ProtoMember(7)]
  public List<RecTMTransport> Transports { get; set; }
}
