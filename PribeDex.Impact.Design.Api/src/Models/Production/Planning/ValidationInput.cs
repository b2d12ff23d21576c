/*
 * Wraps the casts to validate in a protobuf-net message, with a list that starts empty rather than
 * null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning;

[ProtoContract]
public class ValidationInput {
  public ValidationInput() {
    Casts = new List<ProductionCast>();
  }
  [ProtoMember(1)]
  public List<ProductionCast> Casts {
    get; set;
  }
}
