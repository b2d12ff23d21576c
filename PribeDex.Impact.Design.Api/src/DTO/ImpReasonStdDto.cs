/*
 * Describes a reason that belongs to a production company. The errands and subreasons linked to it
 * are held as child lists, and the company is an optional reference. It maps both ways to the
 * database entity.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpReasonStdDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ProductionCompanyId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public List<ImpErrandDto> ImpErrandsDto { get; set; }
        public List<ImpSubreasonStdDto> ImpSubreasonStdsDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        /// <summary>
        /// Both lists start empty, so a new reason has no errands or subreasons instead of null
        /// collections. The company reference stays null until it is set.
        /// </summary>
        public ImpReasonStdDto()
        {
            ImpErrandsDto = new List<ImpErrandDto>();
            ImpSubreasonStdsDto = new List<ImpSubreasonStdDto>();
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpReasonStdDto, ImpReasonStd>(MemberList.None).ReverseMap();
        }
    }
}
