/*
 * Two applications numbered 1 and 2; a default 0 matches neither.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.DataTypes
{
  public enum ApplicationType
  {
    ProjectManager = 1,
    ResourceManager = 2
  }
}
