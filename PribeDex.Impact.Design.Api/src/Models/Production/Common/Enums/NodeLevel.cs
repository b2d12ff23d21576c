/*
 * Four node levels as data contract members; Project is 0, so an unset value reads as Project.
 */
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  public enum NodeLevel
  {
    [EnumMember]
    Company = 1,
    [EnumMember]
    Component = 2,
    [EnumMember]
    Project = 0,
    [EnumMember]
    ProductionCompany = 3
  }
}
