/*
 * Declares production company calendar queries. GetValidDates maps dates to dates given an
 * increment, and GetAllDates pairs a weekday-to-day-type map with a date-to-day-type map.
 */
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface ICalendarRemote
    {
        Dictionary<DateTime, DateTime> GetValidDates(int productionCompanyId, int increment, List<DateTime> dates);
        Tuple<Dictionary<WeekDay, DayType>, Dictionary<DateTime, DayType>> GetAllDates(int productionCompanyId);
    }
}
