/*
 * Opening kinds with Invalid as 0, so an unset value is Invalid; Door 1, Window 2.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.DataTypes
{
  [ProtoContract]
  public enum OpeningType
  {
    [EnumMember(Value = "Invalid")]
    Invalid = 0,
    [EnumMember(Value = "Door")]
    Door = 1,
    [EnumMember(Value = "Window")]
    Window = 2
  }
}
