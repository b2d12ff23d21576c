/*
 * Groups what a production export to an ERP system needs: casts, cast stock items, transport
 * export data, element groups, and string-to-string maps for external factory and project names.
 */
using System.Collections.Generic;
using System.Diagnostics;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning.Synchronizer;

[ProtoContract]
[DebuggerDisplay("{DebuggerDisplay, nq}")]
public class ProductionErpExportData {
  /// <summary>
  /// Only the two name maps start empty. ElementGroupDictionary, CastStockItems,
  /// TransportExportData and Casts stay null until assigned.
  /// </summary>
  public ProductionErpExportData() {
    ExternalProductionFactoryNames = new Dictionary<string, string>();
    ExternalProjectNames = new Dictionary<string, string>();
  }
  [ProtoMember(1)]
  public
    Dictionary<int, List<KeyValuePair<string, string>>> ElementGroupDictionary {
      get; set;
    }
  [ProtoMember(2)]
  public List<CastStockItem> CastStockItems {
    get; set;
  }
  [ProtoMember(3)]
  public TransportExportData TransportExportData {
    get; set;
  }
  [ProtoMember(4)]
  public List<ProductionCast> Casts {
    get; set;
  }
  [ProtoMember(5)]
  public Dictionary<string, string> ExternalProductionFactoryNames {
    get; set;
  }
  [ProtoMember(6)]
  public Dictionary<string, string> ExternalProjectNames {
    get; set;
  }
}
