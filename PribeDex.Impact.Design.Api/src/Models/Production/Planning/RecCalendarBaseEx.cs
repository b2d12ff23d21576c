/*
 * Models a working calendar as weekday rules (WorkDays) plus date overrides (InvalidDays),
 * serialized with protobuf. IsHoliday is the core test: an override for the date wins, and
 * otherwise the weekday rules decide. The day-walking methods build on it. GetNextWorkingDay and
 * GetPreviousWorkingDay step one day at a time and recurse past non-working days.
 * GetTotalNumberOfDays counts the calendar days needed to cover a number of working days, and
 * GetWorkingDaysBetweenDates lists the working days in a range. Combine and
 * IsHolidayCombinedCalendar layer a second calendar's rules over a first.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using PribeDex.Impact.Common.Standard;
    using PribeDex.Impact.Common.Standard.Enums;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

    [ProtoBuf.ProtoContract]
    public class RecCalendarBaseEx
    {
        public RecCalendarBaseEx()
        {
        }

        /// <summary>
        /// Copies only the scalar fields; InvalidDays and WorkDays stay null in the copy.
        /// </summary>
        public RecCalendarBaseEx(RecCalendarBaseEx other)
        {
            this.ProductionCompanyId = other.ProductionCompanyId;
            this.DivisionId = other.DivisionId;
            this.Name = other.Name;
            this.Description = other.Description;
            this.CreatedBy = other.CreatedBy;
            this.CreatedDate = other.CreatedDate;
            this.ChangedBy = other.ChangedBy;
            this.ChangedDate = other.ChangedDate;
        }

        [ProtoBuf.ProtoMember(1)]
        public string ChangedBy { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public DateTime? ChangedDate { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public string CreatedBy { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public DateTime? CreatedDate { get; set; }

        [ProtoBuf.ProtoMember(5)]
        public string Description { get; set; }

        [ProtoBuf.ProtoMember(6)]
        public int DivisionId { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public string Name { get; set; }

        [ProtoBuf.ProtoMember(8)]
        public int ProductionCompanyId { get; set; }

        /// <summary>
        /// Per-date overrides. Each entry's DayType marks its date as a working day or a holiday,
        /// and IsHoliday matches entries by calendar date, ignoring time.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public List<RecCalendarInvalidDaysBase> InvalidDays { get; set; }

        /// <summary>
        /// Per-weekday rules. Null means every day is a working day, while a non-null list with no
        /// rule for a weekday makes that weekday a holiday.
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        public List<RecCalendarWorkdayBase> WorkDays { get; set; }

        /// <summary>
        /// Returns a new calendar built from this calendar's fields, with otherCalendar's settings
        /// taking priority. A null otherCalendar gives null.
        /// </summary>
        public RecCalendarBaseEx Combine(RecCalendarBaseEx otherCalendar)
        {
            if (otherCalendar == null)
            {
                return null;
            }

            // InvalidDays is copied, so the changes below leave this calendar's InvalidDays as it is.
            var combined = new RecCalendarBaseEx(this)
            {
                InvalidDays = this.InvalidDays == null ? null : new List<RecCalendarInvalidDaysBase>(this.InvalidDays),
                WorkDays = this.WorkDays,
            };

            // A non-empty WorkDays list from otherCalendar replaces this calendar's weekday rules
            // as a whole; the rules are not merged per weekday.
            if (otherCalendar.WorkDays != null && otherCalendar.WorkDays.Any())
            {
                combined.WorkDays = otherCalendar.WorkDays;
            }

            foreach (var invalidDay in otherCalendar.InvalidDays ?? new List<RecCalendarInvalidDaysBase>())
            {
                if (invalidDay != null)
                {
                    if (combined.InvalidDays != null)
                    {
                        // Matches by exact DateTime equality, time included, so an entry at a
                        // different time on the same date is appended rather than replaced. For
                        // example, if this marks the 24th at midnight a holiday and otherCalendar
                        // marks it a working day, the combined calendar works on the 24th.
                        var invalid = combined.InvalidDays.FirstOrDefault(day => day.Day == invalidDay.Day);
                        if (invalid != null)
                        {
                            combined.InvalidDays[combined.InvalidDays.IndexOf(invalid)] = invalidDay;
                        }
                        else
                        {
                            combined.InvalidDays.Add(invalidDay);
                        }
                    }
                    else
                    {
                        combined.InvalidDays = new List<RecCalendarInvalidDaysBase> { invalidDay };
                    }
                }
            }

            return combined;
        }

        public bool IsHoliday(DateTime? date)
        {
            if (date == null)
            {
                return false;
            }

            var inValidDay = this.IsInValidDay(date.GetValueOrDefault());
            switch (inValidDay)
            {
                case DayType.WorkingDay:
                    return false;
                case DayType.Holiday:
                    return true;
                default:
                    return !this.IsValidWorkDay(date.GetValueOrDefault());
            }
        }

        /// <summary>
        /// For example, with a Saturday weekday rule set to holiday and an override marking one
        /// Saturday a working day, that Saturday returns false and every other Saturday returns
        /// true.
        /// </summary>
        public bool IsHoliday(DateTime date)
        {
            var inValidDay = this.IsInValidDay(date);
            switch (inValidDay)
            {
                case DayType.WorkingDay:
                    return false;
                case DayType.Holiday:
                    return true;
                default:
                    return !this.IsValidWorkDay(date);
            }
        }

        /// <summary>
        /// Compares calendar dates only, so 8:00 and 17:00 on the same day are equal. A null d2 is
        /// never equal.
        /// </summary>
        public bool IsEqual(DateTime d1, DateTime? d2)
        {
            return d2 != null && d1.Year == d2.Value.Year && d1.Month == d2.Value.Month && d1.Day == d2.Value.Day;
        }

        /// <summary>
        /// True when any entry falls on the same date; a null or empty list gives false.
        /// </summary>
        public bool FindDay(DateTime day, List<DateTime?> days)
        {
            if (days != null && days.Count > 0)
            {
                foreach (var d in days)
                {
                    if (this.IsEqual(day, d))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Gets the next valid working day starting from currentDate. Throws when the calendar has
        /// no working day after currentDate.
        /// </summary>
        /// <param name="currentDate">The current Day.</param>
        /// <param name="occupiedDayes">The occupied dayes for you as reference.</param>
        /// <param name="specialWorkingDayes">The special working dayes in calendar.</param>
        /// <returns>The next valid working day</returns>
        public DateTime GetNextWorkingDay(DateTime currentDate, List<DateTime?> occupiedDayes = null, List<DateTime?> specialWorkingDayes = null)
        {
            // With no working weekday and no working-day override or special working day ahead, no
            // day would end the search below.
            if (!this.HasWorkingDay(currentDate, 1) && !(specialWorkingDayes != null && specialWorkingDayes.Any(day => day?.Date > currentDate.Date)))
            {
                throw new InvalidOperationException("The calendar has no working day after " + currentDate.ToShortDateString() + ".");
            }

            var nextDay = currentDate.AddDays(1);

            // Special working days are checked first, so they count even when they are occupied or
            // marked a holiday.
            if (this.FindDay(nextDay, specialWorkingDayes))
            {
                return nextDay;
            }

            // Occupied and holiday days are skipped by recursing from that day, so each skipped
            // day adds one call and re-runs the guard. For example, from a Friday with weekend
            // holidays, Saturday and Sunday are skipped and Monday is returned.
            if (this.FindDay(nextDay, occupiedDayes))
            {
                return this.GetNextWorkingDay(nextDay, occupiedDayes, specialWorkingDayes);
            }

            if (this.IsHoliday(nextDay))
            {
                return this.GetNextWorkingDay(nextDay, occupiedDayes, specialWorkingDayes);
            }

            return nextDay;
        }

        /// <summary>
        /// Steps backwards past holidays only; occupied days are not considered. Throws when the
        /// calendar has no working day before currentDate.
        /// </summary>
        public DateTime GetPreviousWorkingDay(DateTime currentDate)
        {
            if (!this.HasWorkingDay(currentDate, -1))
            {
                throw new InvalidOperationException("The calendar has no working day before " + currentDate.ToShortDateString() + ".");
            }

            var previousDay = currentDate.AddDays(-1);

            if (this.IsHoliday(previousDay))
            {
                return this.GetPreviousWorkingDay(previousDay);
            }

            return previousDay;
        }

        /// <summary>
        /// Returns the number of calendar days, inclusive, from startDate to the day on which
        /// requiredDays working days are reached. StartDate counts as the first of them when it is
        /// not a holiday.
        /// </summary>
        public int GetTotalNumberOfDays(DateTime startDate, int requiredDays)
        {
            var nextDay = startDate;
            var numberOfDays = 1;

            // A holiday startDate counts for nothing, so the loop has to find requiredDays working
            // days after it.
            if (this.IsHoliday(startDate))
            {
                numberOfDays = 0;
            }

            while (numberOfDays < requiredDays)
            {
                // No occupied or special days are passed, so only holidays are skipped.
                nextDay = this.GetNextWorkingDay(nextDay);
                numberOfDays++;
            }

            // Example with Monday to Friday working: from a Saturday with requiredDays 2, the loop
            // reaches Monday and then Tuesday, giving 3 + 1 = 4. From a Monday with requiredDays 3
            // the result is 3, and requiredDays 1 from a working day gives 1.
            return (int)(nextDay - startDate).TotalDays + 1;
        }

        /// <summary>
        /// Ignores this instance and works only with the two given calendars, which both have to be
        /// non-null.
        /// </summary>
        public bool IsHolidayCombinedCalendar(
            DateTime date,
            RecCalendarBaseEx companyCalendar,
            RecCalendarBaseEx divisionCalendar)
        {
            var invalidDayCompany = companyCalendar.IsHoliday(date);
            var invalidDayDivision = divisionCalendar.IsHoliday(date);

            // When both calendars call the date a holiday, the merge is skipped and the result is
            // true.
            if (invalidDayCompany && invalidDayDivision)
            {
                return true;
            }

            // InvalidDays is copied, so the merge below leaves companyCalendar.InvalidDays as it is.
            var combined = new RecCalendarBaseEx(companyCalendar)
            {
                InvalidDays = companyCalendar.InvalidDays == null ? null : new List<RecCalendarInvalidDaysBase>(companyCalendar.InvalidDays),
                WorkDays = companyCalendar.WorkDays,
            };

            // Division settings take priority, so a division rule or override can turn a company
            // holiday into a working day or the reverse. For example, a Saturday that is a holiday
            // by the company weekday rule but a working day in a non-empty division WorkDays list
            // gives false.
            if (divisionCalendar.WorkDays != null && divisionCalendar.WorkDays.Any())
            {
                combined.WorkDays = divisionCalendar.WorkDays;
            }

            foreach (var invalidDay in divisionCalendar.InvalidDays ?? new List<RecCalendarInvalidDaysBase>())
            {
                if (combined.InvalidDays != null)
                {
                    var invalid = combined.InvalidDays.FirstOrDefault(day => day.Day == invalidDay.Day);
                    if (invalid != null)
                    {
                        combined.InvalidDays[combined.InvalidDays.IndexOf(invalid)] = invalidDay;
                    }
                    else
                    {
                        combined.InvalidDays.Add(invalidDay);
                    }
                }
                else
                {
                    combined.InvalidDays = new List<RecCalendarInvalidDaysBase> { invalidDay };
                }
            }

            return combined.IsHoliday(date);
        }

        /// <summary>
        /// Maps .NET weekdays to ImpactDayOfWeek, whose integer value is compared with the Weekday
        /// of each WorkDays rule.
        /// </summary>
        private ImpactDayOfWeek ConvertWeekDayIndexToImpatFormat(DateTime currentDay)
        {
            var dayOfWeek = currentDay.DayOfWeek;
            switch (dayOfWeek)
            {
                case DayOfWeek.Monday:
                    return ImpactDayOfWeek.Monday;
                case DayOfWeek.Tuesday:
                    return ImpactDayOfWeek.Tuesday;
                case DayOfWeek.Wednesday:
                    return ImpactDayOfWeek.Wednesday;
                case DayOfWeek.Thursday:
                    return ImpactDayOfWeek.Thursday;
                case DayOfWeek.Friday:
                    return ImpactDayOfWeek.Friday;
                case DayOfWeek.Saturday:
                    return ImpactDayOfWeek.Saturday;
                case DayOfWeek.Sunday:
                    return ImpactDayOfWeek.Sunday;
                default:
                    return ImpactDayOfWeek.Monday;
            }
        }

        /// <summary>
        /// Returns the DayType of the first same-date override whose type is WorkingDay or Holiday.
        /// Overrides of other types are passed over, and no match or a null list gives Undefined.
        /// </summary>
        private DayType IsInValidDay(DateTime nextDay)
        {
            if (this.InvalidDays == null)
            {
                return DayType.Undefined;
            }

            foreach (var calendarInvalidDayse in this.InvalidDays)
            {
                if (this.IsEqual(nextDay.Date, calendarInvalidDayse.Day))
                {
                    switch ((int)calendarInvalidDayse.DayType)
                    {
                        case (int)DayType.WorkingDay:
                            return DayType.WorkingDay;
                        case (int)DayType.Holiday:
                            return DayType.Holiday;
                    }
                }
            }

            return DayType.Undefined;
        }

        /// <summary>
        /// The first rule for the date's weekday with type WorkingDay or Holiday decides; rules of
        /// other types are passed over.
        /// </summary>
        private bool IsValidWorkDay(DateTime currentDay)
        {
            if (this.WorkDays == null)
            {
                return true;
            }

            foreach (var workDay in this.WorkDays)
            {
                if (workDay.Weekday.Equals((int)this.ConvertWeekDayIndexToImpatFormat(currentDay)))
                {
                    switch ((int)workDay.DayType)
                    {
                        case (int)DayType.WorkingDay:
                            return true;
                        case (int)DayType.Holiday:
                            return false;
                    }
                }
            }

            // Reached when WorkDays is non-null but holds no deciding rule for this weekday, so
            // such a day is not a working day.
            return false;
        }

        /// <summary>
        /// True when a weekday rule gives a working day, or a working-day override lies after the
        /// date (direction 1) or before it (direction -1).
        /// </summary>
        private bool HasWorkingDay(DateTime date, int direction)
        {
            // Seven consecutive days test each weekday rule once, so this part does not depend on
            // direction. Only working-day overrides strictly after (direction 1) or before
            // (direction -1) the date count. For example, an override three days earlier gives
            // (−3) × (−1) = 3 > 0 for direction -1.
            return Enumerable.Range(0, 7).Any(i => this.IsValidWorkDay(date.AddDays(i)))
                || (this.InvalidDays != null && this.InvalidDays.Any(day => day.DayType == (int)DayType.WorkingDay && day.Day != null && (day.Day.Value.Date - date.Date).Days * direction > 0));
        }

        /// <summary>
        /// True when any non-null entry falls on the same calendar date as nextDay, ignoring time;
        /// a null or empty list gives false.
        /// </summary>
        private bool IsMaintenaceDay(DateTime nextDay, List<DateTime?> maintenanceDays)
        {
            if (maintenanceDays == null || !(maintenanceDays.Count > 0))
            {
                return false;
            }

            foreach (var maintenanceday in maintenanceDays)
            {
                if (maintenanceday != null && (maintenanceday.Value.Year == nextDay.Year && maintenanceday.Value.Month == nextDay.Month && maintenanceday.Value.Day == nextDay.Day))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Lists the working days after firstDate, up to and including lastDate, that are neither
        /// holidays nor maintenance days. FirstDate itself is never included.
        /// </summary>
        public List<DateTime> GetWorkingDaysBetweenDates(DateTime? firstDate, DateTime? lastDate, List<DateTime?> maintenanceDays)
        {
            if (firstDate == null)
            {
                throw new ArgumentNullException(nameof(firstDate));
            }

            if (lastDate == null)
            {
                throw new ArgumentNullException(nameof(lastDate));
            }

            var result = new List<DateTime>();
            // Counted on dates alone, so times do not change the count. A lastDate on or before
            // firstDate's date gives an empty list.
            var daysBetweenFirstLastDate = (lastDate.Value.Date - firstDate.Value.Date).Days;
            var nextDay = firstDate.Value;

            if (daysBetweenFirstLastDate > 0)
            {
                for (int i = 0; i < daysBetweenFirstLastDate; i++)
                {
                    // Each result keeps firstDate's time of day. For example, from Monday 10:00 to
                    // Friday with weekdays working, Tuesday to Friday are returned at 10:00.
                    nextDay = nextDay.AddDays(1);
                    var isHoliday = this.IsHoliday(nextDay);
                    var isMaintainance = this.FindDay(nextDay, maintenanceDays);
                    if (!isHoliday && !isMaintainance)
                    {
                        result.Add(nextDay);
                    }
                }
            }

            return result;
        }
    }
}
