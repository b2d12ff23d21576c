/*
 * Converts between WeekDay, Monday-based integer codes and System.DayOfWeek. The integer
 * conversions throw on unknown input, while the DayOfWeek conversions fall back to a default.
 */
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public static class WeekDayExtension
    {
        /// <summary>
        /// Monday is 0 and Sunday is 6, with -1 for Unknown. This differs from DayOfWeek, where
        /// Sunday is 0.
        /// </summary>
        public static int ToValue(this WeekDay value)
        {
            switch (value)
            {
                case WeekDay.Unknown:
                    return -1;
                case WeekDay.Monday:
                    return 0;
                case WeekDay.Tuesday:
                    return 1;
                case WeekDay.Wednesday:
                    return 2;
                case WeekDay.Thursday:
                    return 3;
                case WeekDay.Friday:
                    return 4;
                case WeekDay.Saturday:
                    return 5;
                case WeekDay.Sunday:
                    return 6;
                default:
                    // Reached only for WeekDay values outside the named members, such as a cast
                    // int.
                    throw new ArgumentOutOfRangeException(nameof(value), value, null);
            }
        }

        /// <summary>
        /// Reverses ToValue exactly for -1 to 6. Any other int throws rather than guessing a day.
        /// </summary>
        public static WeekDay ToWeekDay(this int value)
        {
            switch (value)
            {
                case -1:
                    return WeekDay.Unknown;
                case 0:
                    return WeekDay.Monday;
                case 1:
                    return WeekDay.Tuesday;
                case 2:
                    return WeekDay.Wednesday;
                case 3:
                    return WeekDay.Thursday;
                case 4:
                    return WeekDay.Friday;
                case 5:
                    return WeekDay.Saturday;
                case 6:
                    return WeekDay.Sunday;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, null);
            }
        }

        /// <summary>
        /// Matches by day name, not by number, so DayOfWeek.Sunday (0) becomes WeekDay.Sunday,
        /// whose ToValue is 6.
        /// </summary>
        public static WeekDay ToWeekDay(this DayOfWeek value)
        {
            switch (value)
            {
                case DayOfWeek.Sunday:
                    return WeekDay.Sunday;
                case DayOfWeek.Monday:
                    return WeekDay.Monday;
                case DayOfWeek.Tuesday:
                    return WeekDay.Tuesday;
                case DayOfWeek.Wednesday:
                    return WeekDay.Wednesday;
                case DayOfWeek.Thursday:
                    return WeekDay.Thursday;
                case DayOfWeek.Friday:
                    return WeekDay.Friday;
                case DayOfWeek.Saturday:
                    return WeekDay.Saturday;
                // Only an out-of-range cast DayOfWeek reaches this and becomes Unknown.
                default:
                    return WeekDay.Unknown;
            }
        }

        /// <summary>
        /// Maps each named day back to the DayOfWeek of the same name.
        /// </summary>
        public static DayOfWeek ToDayOfWeek(this WeekDay value)
        {
            switch (value)
            {
                case WeekDay.Sunday:
                    return DayOfWeek.Sunday;
                case WeekDay.Monday:
                    return DayOfWeek.Monday;
                case WeekDay.Tuesday:
                    return DayOfWeek.Tuesday;
                case WeekDay.Wednesday:
                    return DayOfWeek.Wednesday;
                case WeekDay.Thursday:
                    return DayOfWeek.Thursday;
                case WeekDay.Friday:
                    return DayOfWeek.Friday;
                case WeekDay.Saturday:
                    return DayOfWeek.Saturday;
                // Unknown has no DayOfWeek and becomes Monday, so Unknown does not survive a round
                // trip: ToWeekDay then returns Monday.
                default:
                    return DayOfWeek.Monday;
            }
        }
    }
}
