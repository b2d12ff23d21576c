/*
 * Reports the outcome of a transport status run. It holds the affected elements, the status
 * engine's messages and return code, and a separate set of general messages and return code.
 */
using ProtoBuf;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Core;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning;

public class TransportStatusResult {
  /// <summary>
  /// All three lists start empty, and both return codes keep the PlanningReturnCode default until
  /// set.
  /// </summary>
  public TransportStatusResult() {
    ElementList = new List<ElementTransportData>();
    StatusEngineResultMessage = new List<ServiceMessageHandler>();
    Messages = new List<ServiceMessageHandler>();
  }
  [ProtoMember(1)]
  public List<ElementTransportData> ElementList {
    get; set;
  }
  [ProtoMember(2)]
  public List<ServiceMessageHandler> StatusEngineResultMessage {
    get; set;
  }
  [ProtoMember(3)]
  public PlanningReturnCode StatusEngineResultReturnCode {
    get; set;
  }
  [ProtoMember(4)]
  public List<ServiceMessageHandler> Messages {
    get; set;
  }
  [ProtoMember(5)]
  public PlanningReturnCode ReturnCode {
    get; set;
  }
}
