/*
 * Three user roles numbered 1 to 3, written by their EnumMember names; 0 is undeclared.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.DataTypes
{
  [ProtoContract]
  public enum UserRole
  {
    [EnumMember(Value = "Designer")]
    Designer = 1,
    [EnumMember(Value = "Admin")]
    Admin = 2,
    [EnumMember(Value = "ProjectManager")]
    ProjectManager = 3
  }
}
