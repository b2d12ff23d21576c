/*
 * Describes a named production operation standard for a company and factory, with an integer
 * IsCast flag and an optional back-link to the company DTO, and registers a two-way AutoMapper map
 * to ImpProductionOperationStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionOperationStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int ProductionFactoryId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// IsCast is an int, so it can hold any integer. Nothing here limits it to 0 and 1.
        /// </summary>
        public int IsCast { get; set; }
        public int Id { get; set; }

        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionOperationStdDto, ImpProductionOperationStd>(MemberList.None).ReverseMap();
        }
    }
}
