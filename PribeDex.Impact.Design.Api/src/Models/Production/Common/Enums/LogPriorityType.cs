/*
 * Four log priorities from Low 1 to Critical 4; a default 0 matches none.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  public enum LogPriorityType
  {
    Low = 1,
    Medium = 2,
    High = 3,
    Critical = 4
  }
}
