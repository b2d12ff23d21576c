/*
 * Four week formats numbered 1 to 4; a default 0 matches none.
 */
namespace PribeDex.Impact.Design.Api.Models.Types
{
  public enum WeekFormatType
  {
    Week = 1,

    WeekAndPrefix = 2,

    WeekAndYear = 3,

    WeekYearAndPrefix = 4
  }
}
