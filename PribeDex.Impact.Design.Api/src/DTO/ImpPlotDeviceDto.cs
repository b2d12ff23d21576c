/*
 * Describes a named plot device for a production company and user division, keyed by integer ids,
 * and maps it both ways to ImpPlotDevice by member name with validation off.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpPlotDeviceDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int UserDivisionId { get; set; }
        public string Name { get; set; }
        public int PlotterType { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpPlotDeviceDto, ImpPlotDevice>(MemberList.None).ReverseMap();
        }
    }
}
