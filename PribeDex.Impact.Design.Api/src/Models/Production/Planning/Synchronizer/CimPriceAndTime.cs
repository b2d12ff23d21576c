/*
 * Holds one item's name, price and time together with its MtposMara value as a four-field
 * protobuf-net contract.
 */
using System.Diagnostics;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning.Synchronizer;

[ProtoContract]
[DebuggerDisplay("{DebuggerDisplay, nq}")]
public class CimPriceAndTime {
  [ProtoMember(1)]
  public string CimName {
    get; set;
  }
  [ProtoMember(2)]
  public double CimPrice {
    get; set;
  }
  [ProtoMember(3)]
  public double CimTime {
    get; set;
  }
  [ProtoMember(4)]
  public string MtposMara {
    get; set;
  }
}
