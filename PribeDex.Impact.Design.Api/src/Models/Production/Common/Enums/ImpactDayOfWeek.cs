/*
 * Weekdays numbered Monday 0 to Sunday 6, unlike System.DayOfWeek where Sunday is 0, so direct
 * casts between them shift days.
 */
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
  public enum ImpactDayOfWeek
  {
    [EnumMember]
    Monday = 0,
    [EnumMember]
    Tuesday = 1,
    [EnumMember]
    Wednesday = 2,
    [EnumMember]
    Thursday = 3,
    [EnumMember]
    Friday = 4,
    [EnumMember]
    Saturday = 5,
    [EnumMember]
    Sunday = 6
  }
}
