/*
 * Declares two report queries that share the company, factory, project and drawing keys. They
 * differ only in their parameter object and their row type, element marks or element ids, and both
 * return plain lists synchronously.
 */
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard;
using PribeDex.Impact.Design.Api.Models.OtherModels.Precast;
using PribeDex.Impact.Design.Api.Models.Production.Report;

namespace PribeDex.Impact.RestAPI.Remotes
{
    public interface IReportsRemote

    {
        List<ReportScheduleElementMarkData> GetReportScheduleElementMarkData(string company, string factory, string project, string drawing, ReportScheduleElementMarkParameters parameters);
        List<ReportScheduleElementIdData> GetReportScheduleElementIdData(string company, string factory, string project, string drawing, ReportScheduleElementIdParameters parameters);
    }
}
