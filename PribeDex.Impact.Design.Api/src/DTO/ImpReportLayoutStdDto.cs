/*
 * Describes one field placement in a production company's report layout. It gives a field name,
 * type and header and a CellX/CellY position, and maps both ways to the database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpReportLayoutStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int ReportId { get; set; }
        public string FieldName { get; set; }
        public int FieldType { get; set; }
        public int CellX { get; set; }
        public int CellY { get; set; }
        public string FieldHeader { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// The company appears twice, as ProductionCompanyId and as an optional DTO reference. The
        /// map fills each from its own name, so the two can disagree if only one is set.
        /// </summary>
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpReportLayoutStdDto, ImpReportLayoutStd>(MemberList.None).ReverseMap();
        }
    }
}
