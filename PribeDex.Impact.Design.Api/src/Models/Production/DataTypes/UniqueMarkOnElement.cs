/*
 * Choices, named by scope, for how element marks are made unique: project-wide at 0, AlwaysNewMark
 * at 1, then building, floor and phase combinations 2 to 6; Project is the unset default.
 */
using ProtoBuf;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.DataTypes
{
  [ProtoContract]
  public enum UniqueMarkOnElement
  {
    [EnumMember(Value = "Project")]
    Project = 0,
    [EnumMember(Value = "AlwaysNewMark")]
    AlwaysNewMark = 1,
    [EnumMember(Value = "Building")]
    Building = 2,
    [EnumMember(Value = "BuildingAndFloor")]
    BuildingAndFloor = 3,
    [EnumMember(Value = "BuildingFloorAndPhase")]
    BuildingFloorAndPhase = 4,
    [EnumMember(Value = "BuildingAndPhase")]
    BuildingAndPhase = 5,
    [EnumMember(Value = "Phase")]
    Phase = 6
  }
}
