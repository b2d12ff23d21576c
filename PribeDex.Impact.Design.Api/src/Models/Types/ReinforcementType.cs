/*
 * Same numbers as the DataTypes ReinforcementType, without serialization attributes.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum ReinforcementType
  {
    Bar = 0,
    Stirrup = 1,
    Mesh = 2,
    BendedMesh = 3,
    Group = 4
  }
}
