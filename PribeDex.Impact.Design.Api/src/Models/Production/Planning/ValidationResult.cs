/*
 * Extends PlanningResult with a list of planning elements, which the constructor creates empty
 * rather than null.
 */
using ProtoBuf;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning;

[ProtoContract]
public class ValidationResult : PlanningResult {
  public ValidationResult() {
    Elements = new List<PlanningElement>();
  }
  [ProtoMember(1)]
  public List<PlanningElement> Elements {
    get; set;
  }
}
