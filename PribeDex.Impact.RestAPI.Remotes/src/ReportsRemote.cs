/*
 * Posts report-schedule queries for one drawing and returns the rows the server sends back. Two
 * query shapes are supported, one keyed by element mark and one by element id. Each takes its
 * parameters object as the POST body, and both return an empty list instead of null.
 */
using PribeDex.Impact.Common.Standard.Client;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Report;

namespace PribeDex.Impact.RestAPI.Remotes
{
    internal class ReportsRemote : IReportsRemote
    {
        private ICommunicationProvider communicationProvider;

        internal ReportsRemote(ICommunicationProvider communicationProvider)
        {
            this.communicationProvider = communicationProvider;
        }

        /// <summary>
        /// The route carries company, factory, project and drawing as path segments, while the
        /// filtering parameters travel in the body rather than the query string.
        /// </summary>
        public List<ReportScheduleElementMarkData> GetReportScheduleElementMarkData(string company, string factory, string project, string drawing, ReportScheduleElementMarkParameters parameters)
        {
            var requestUrl = $"/api/v1/company/{company}/factory/{factory}/project/{project}/drawing/{drawing}/getreportscheduleelementmarkdata";
            // A null response becomes an empty list, so callers can iterate the result straight
            // away.
            return communicationProvider.Post<List<ReportScheduleElementMarkData>, ReportScheduleElementMarkParameters>(requestUrl, parameters) ?? new List<ReportScheduleElementMarkData>();
        }

        public List<ReportScheduleElementIdData> GetReportScheduleElementIdData(string company, string factory, string project, string drawing, ReportScheduleElementIdParameters parameters)
        {
            var requestUrl = $"/api/v1/company/{company}/factory/{factory}/project/{project}/drawing/{drawing}/getreportscheduleelementiddata";
            return communicationProvider.Post<List<ReportScheduleElementIdData>, ReportScheduleElementIdParameters>(requestUrl, parameters) ?? new List<ReportScheduleElementIdData>();
        }
    }
}
