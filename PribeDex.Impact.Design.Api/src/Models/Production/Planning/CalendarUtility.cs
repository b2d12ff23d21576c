/*
 * Provides a DateTime extension that returns the first day after a date that the calendar does not
 * mark as a holiday.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
	using System;

	public static class CalendarUtility
	{
		public static DateTime GetNextWorkingDay(this DateTime date, RecCalendarBaseEx calendar)
		{
			DateTime resolvedDate = date;
			var counter = 0;
			// The start date itself is never returned, and at most 366 days are checked before the
			// method throws.
			while (counter <= 365)
			{
				counter++;
				resolvedDate = resolvedDate.AddDays(1);
				if (!calendar.IsHoliday(resolvedDate))
				{
					return resolvedDate;
				}
			}

			throw new ArgumentOutOfRangeException("calendar", "calendar has no valid working days for entire year.");
		}
	}
}
