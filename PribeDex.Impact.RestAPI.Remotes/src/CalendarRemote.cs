/*
 * Queries a production company's calendar through the shared communication provider. One call maps
 * a list of dates to other dates, and the other returns day types keyed by weekday and by date.
 */
namespace PribeDex.Impact.RestAPI.Remotes
{
    using Common.Standard.Client;
    using System;
    using System.Collections.Generic;
    using Design.Api.Models.Production.Common.Enums;
    using Common.Standard.Enums;

    internal class CalendarRemote : ICalendarRemote
	{
		private readonly ICommunicationProvider communicationProvider;

		internal CalendarRemote(ICommunicationProvider communicationProvider)
		{
			this.communicationProvider = communicationProvider;
		}

        /// <summary>
        /// Sends the dates as a PUT body with company id and increment in the path, e.g. 3 and 2
        /// give "Api/Calendar/GetValidDates/3/2"; a null reply becomes an empty dictionary.
        /// </summary>
        public Dictionary<DateTime, DateTime> GetValidDates(int productionCompanyId, int increment, List<DateTime> dates)
        {
            var url = string.Join("/", "Api", "Calendar", "GetValidDates", productionCompanyId, increment);
            return this.communicationProvider.Put<Dictionary<DateTime, DateTime>, List<DateTime>>(url, dates) ?? new Dictionary<DateTime, DateTime>();
        }

        /// <summary>
        /// There is no fallback here, so a null reply reaches the caller as null.
        /// </summary>
        public Tuple<Dictionary<WeekDay, DayType>, Dictionary<DateTime, DayType>> GetAllDates(int productionCompanyId)
        {
            var url = string.Join("/", "Api", "Calendar", "GetAllDates", productionCompanyId);
            return this.communicationProvider.Get<Tuple<Dictionary<WeekDay, DayType>, Dictionary<DateTime, DayType>>>(url);
        }
    }
}
