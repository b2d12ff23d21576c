/*
 * Links a status code to a report selection, through the ReportSelectionId number and an optional
 * ImpReportSelectionDto reference. It maps both ways to the database entity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpReportSelectionStatusDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ReportSelectionId { get; set; }
        /// <summary>
        /// Status is a plain int with no range check. The id and the reference are filled
        /// separately and are not kept in agreement here.
        /// </summary>
        public int Status { get; set; }
        public ImpReportSelectionDto ImpReportSelectionDto { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpReportSelectionStatusDto, ImpReportSelectionStatus>(MemberList.None).ReverseMap();
        }
    }
}
