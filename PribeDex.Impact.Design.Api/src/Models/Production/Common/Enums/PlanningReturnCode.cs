using ProtoBuf;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  /// <summary>
  /// Ok is 4, not 0, so a default zero value reads as ConnectionError. Callers must test for Ok
  /// explicitly rather than for zero.
  /// </summary>
  [ProtoContract]
  public enum PlanningReturnCode
  {
    /// <summary>
    /// Response was Unsuccessful
    /// </summary>
    [EnumMember]
    ConnectionError = 0,
    /// <summary>
    /// Response was Unsuccessful
    /// </summary>
    [EnumMember]
    BusinessRuleError = 1,
    /// <summary>
    /// Response was Unsuccessful
    /// </summary>
    [EnumMember]
    GeneralError = 2,
    /// <summary>
    /// Response was Unsuccessful
    /// </summary>
    [EnumMember]
    InvalidArgs = 3,
    /// <summary>
    /// Response was Successful
    /// </summary>
    [EnumMember]
    Ok = 4,
    /// <summary>
    /// A requested resource is in use
    /// </summary>
    [EnumMember]
    InUseError = 5,
    /// <summary>
    /// Response was Successful (the name the mobile calls use for Ok)
    /// </summary>
    [EnumMember]
    Successful = Ok,
    /// <summary>
    /// The request was passed on, e.g. a rejection was sent
    /// </summary>
    [EnumMember]
    Transmitted = 6,
    /// <summary>
    /// Done, but some objects were already delivered
    /// </summary>
    [EnumMember]
    WarningObjectsDelivered = 7
  }
}
