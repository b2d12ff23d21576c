using ProtoBuf;
using System;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Types
{
  /// <summary>
  /// Numbering starts at 1, so a default zero matches no member. Existing numbers are held in
  /// Protobuf data and must not change.
  /// </summary>
  [ProtoContract]
  [Serializable]
  public enum ComplexityType
  {
    /// <summary>
    /// Do not use. This is saved in the Protobuf bundle so order of existing enums must not be changed.
    /// e.g. ocs2 = simple
    /// </summary>
    [EnumMember]
    SimpleCheck = 1,
    /// <summary>
    /// Do not use. This is saved in the Protobuf bundle so order of existing enums must not be changed.
    /// e.g. ocs3 = measurement
    /// </summary>
    [EnumMember]
    MeasurementCheck = 2
  }
}
