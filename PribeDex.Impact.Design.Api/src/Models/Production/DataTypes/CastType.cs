/*
 * Cast types whose EnumMember values give the names data contract serializers write; Invalid is 0,
 * so an unset value reads as Invalid.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.DataTypes
{
  [ProtoContract]
  public enum CastType
  {
    [EnumMember(Value = "Invalid")]
    Invalid = 0,
    [EnumMember(Value = "InnerPanelDown")]
    InnerPanelDown = 1,
    [EnumMember(Value = "InnerPanelUp")]
    InnerPanelUp = 2,
    [EnumMember(Value = "Plan")]
    Plan = 3,
    [EnumMember(Value = "Battery")]
    Battery = 4

  }
}
