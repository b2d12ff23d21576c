/*
 * Groups what a transport export to an ERP system needs: transports, element groups,
 * CastInMaterialExtendedStd entries keyed by string, and string maps for external factory and
 * project names.
 */
using System.Collections.Generic;
using System.Diagnostics;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning.Synchronizer;

[ProtoContract]
[DebuggerDisplay("{DebuggerDisplay, nq}")]
public class TransportErpExportData {
  /// <summary>
  /// Creates the three dictionaries empty, while ElementGroupDictionary and Transports stay null
  /// until assigned.
  /// </summary>
  public TransportErpExportData() {
    ExternalProductionFactoryNames = new Dictionary<string, string>();
    ExternalProjectNames = new Dictionary<string, string>();
    CimMatDic = new Dictionary<string, CastInMaterialExtendedStd>();
  }
  /// <summary>
  /// This property has the same shape and tag as the one in ProductionErpExportData, but the two
  /// classes number their other fields differently.
  /// </summary>
  [ProtoMember(1)]
  public
    Dictionary<int, List<KeyValuePair<string, string>>> ElementGroupDictionary {
      get; set;
    }
  [ProtoMember(2)]
  public Dictionary<string, CastInMaterialExtendedStd> CimMatDic {
    get; set;
  }
  [ProtoMember(3)]
  public Dictionary<string, string> ExternalProductionFactoryNames {
    get; set;
  }
  [ProtoMember(4)]
  public Dictionary<string, string> ExternalProjectNames {
    get; set;
  }
  [ProtoMember(5)]
  public List<RecTMTransport> Transports {
    get; set;
  }
}
