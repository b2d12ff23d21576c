/*
 * Wraps the working calendar endpoints for one production company on the passed communication
 * provider, whose timeout the constructor sets to 500000. The company id reaches the server in two
 * ways: delete and load put it in the path as one productionCompanyId/{id} segment. Save, update
 * and create pack it as Item1 of a Tuple body together with the day or division lists. Load and
 * create replace a null reply with an empty WorkingCalendar.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.RestAPI.Remotes.Production
{
     internal class WorkingCalendarRemote : IWorkingCalendarRemote
     {
          internal WorkingCalendarRemote(ICommunicationProvider communicationProvider)
          {
               this.communicationProvider = communicationProvider;
               this.communicationProvider.Timeout = 500000;
          }

          public ICommunicationProvider communicationProvider { get; set; }

          public void BulkDeleteInvalidDays(int productionCompanyId, List<CalendarDays> deleted)
          {
               // With id 7 this yields
               // api/v1/productionCompanyId/7/production/workingcalendar/bulkdeleteinvaliddays;
               // interpolation builds both parts as one string before the join.
               var path = string.Join("/",
                    "api", "v1", $"productionCompanyId/{productionCompanyId}", "production/workingcalendar",
                    "bulkdeleteinvaliddays");
               communicationProvider.Delete(path, deleted);
          }

          public int BulkSaveInvalidDays(int productionCompanyId, List<CalendarDays> inserted,
               List<CalendarDays> updated)
          {
               var path = string.Join("/",
                    "api", "v1", "production/workingcalendar",
                    "bulksaveinvaliddays");
               // The three-item tuple keeps the company id, then the inserted list, then the
               // updated list, in parameter order, and the int reply is returned unchanged.
               return communicationProvider.Post<int, Tuple<int, List<CalendarDays>, List<CalendarDays>>>(path,
                    Tuple.Create(productionCompanyId, inserted, updated));
          }

          public int BulkUpdateWorkingDays(int productionCompanyId, List<CalendarDays> updated)
          {
               var path = string.Join("/",
                    "api", "v1", "production/workingcalendar",
                    "bulkupdateworkingdays");
               return communicationProvider.Put<int, Tuple<int, List<CalendarDays>>>(path,
                    Tuple.Create(productionCompanyId, updated));
          }
          
          public  WorkingCalendar CreateCalendar(int productionCompanyId, List<ProductionDivision> inserted)
          {
               var path = string.Join("/",
                    "api", "v1", "production/workingcalendar",
                    "createcalendar");
               // Company id and divisions go as a pair; a null reply yields a new empty
               // WorkingCalendar rather than null.
               return communicationProvider.Post<WorkingCalendar, Tuple<int, List<ProductionDivision>>>(path,
                    Tuple.Create(productionCompanyId, inserted)) ?? new WorkingCalendar();

          }

          public WorkingCalendar LoadCalendars(int productionCompanyId)
          {
               var path = string.Join("/",
                    "api", "v1", $"productionCompanyId/{productionCompanyId}", "production/workingcalendar", "loadcalendars");
              return communicationProvider.Get<WorkingCalendar>(path) ?? new WorkingCalendar();
          }
     }
}
