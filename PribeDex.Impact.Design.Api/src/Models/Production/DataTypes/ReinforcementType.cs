/*
 * Reinforcement kinds 0 to 4 with EnumMember names; numbers match ReinforcementType in
 * Models.Types, so casting between the two keeps each name.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.DataTypes
{
  [ProtoContract]
  public enum ReinforcementType
  {
    [EnumMember(Value = "Bar")]
    Bar = 0,
    [EnumMember(Value = "Stirrup")]
    Stirrup = 1,
    [EnumMember(Value = "Mesh")]
    Mesh = 2,
    [EnumMember(Value = "BendedMesh")]
    BendedMesh = 3,
    [EnumMember(Value = "Group")]
    Group = 4
  }
}
