/*
 * Declares the client contract for a production company's working calendar. It covers loading the
 * calendar and creating one from inserted production divisions. It also covers bulk saving,
 * updating and deleting calendar days, where invalid days are saved from separate inserted and
 * updated lists.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
    public interface IWorkingCalendarRemote
    {
        ICommunicationProvider communicationProvider { get; set; }
        void BulkDeleteInvalidDays(int productionCompanyId, List<CalendarDays> deleted);
        int BulkSaveInvalidDays(int productionCompanyId, List<CalendarDays> inserted, List<CalendarDays> updated);

        /// <summary>
        /// Unlike BulkSaveInvalidDays, this takes only an updated list, so it offers no way to
        /// insert new working days.
        /// </summary>
        int BulkUpdateWorkingDays(int productionCompanyId, List<CalendarDays> updated);

        WorkingCalendar CreateCalendar(int productionCompanyId, List<ProductionDivision> inserted);

        WorkingCalendar LoadCalendars(int productionCompanyId);
    }
}
