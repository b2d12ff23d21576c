/*
 * Report result codes as a data contract; Ok is 3, not 0, so an unset value reads as
 * ConnectionError.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Enum
{
  [DataContract]
  public enum ResultCode
  {
    [EnumMember]
    ConnectionError = 0,
    [EnumMember]
    Error = 1,
    [EnumMember]
    InvalidArgs = 2,
    [EnumMember]
    Ok = 3,
    [EnumMember]
    DublicateKey = 4
  }
}
