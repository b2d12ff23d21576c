/*
 * Week display modes numbered 1 and 2; 0 is undeclared.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum WeekDisplayType
  {
    Week = 1,
    WeekCommencing = 2
  }
}
