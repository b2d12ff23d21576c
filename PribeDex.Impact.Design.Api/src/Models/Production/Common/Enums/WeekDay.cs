/*
 * Like ImpactDayOfWeek, Monday 0 to Sunday 6, plus Unknown at -1.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  public enum WeekDay
  {
    Unknown = -1,
    Monday = 0,
    Tuesday = 1,
    Wednesday = 2,
    Thursday = 3,
    Friday = 4,
    Saturday = 5,
    Sunday = 6
  }
}
