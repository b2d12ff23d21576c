/*
 * Defines a report for a production company: its name, type, file and folder names, page extent,
 * and the row numbers for the Continuous header, start, end and sum. It maps both ways to the
 * database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpReportStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// ReportId and Id are separate ints, and the map fills each by name. Layout rows in
        /// ImpReportLayoutStdDto carry a ReportId of their own.
        /// </summary>
        public int ReportId { get; set; }
        public string Name { get; set; }
        public int ReportType { get; set; }
        public string Filename { get; set; }
        public string Foldername { get; set; }
        /// <summary>
        /// PageMaxX and PageMaxY are whole numbers, in line with the int CellX and CellY on layout
        /// fields.
        /// </summary>
        public int PageMaxX { get; set; }
        public int PageMaxY { get; set; }
        public int ContinuousHeaderRow { get; set; }
        public int ContinuousStartRow { get; set; }
        public int ContinuousEndRow { get; set; }
        public int ContinuousSumRow { get; set; }
        public int Id { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpReportStdDto, ImpReportStd>(MemberList.None).ReverseMap();
        }
    }
}
