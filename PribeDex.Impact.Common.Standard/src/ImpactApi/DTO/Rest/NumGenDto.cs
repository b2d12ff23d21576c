/*
 * Holds a number-generator setting with its bounds and next number and maps it to and from
 * ImpNumGen. On the way to the entity it renames the company key and skips the entity's Factory
 * and Project.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class NumGenDto : IDtoMapping
    {
        public int CompanyId { get; set; }
        public int ProjectId { get; set; }
        public string CustomKey { get; set; }
        public string Variable { get; set; }
        public string Description { get; set; }
        public int UpperBound { get; set; }
        public int LowerBound { get; set; }
        public int NextNumber { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Strings start empty and the three counters start at 0, while Id stays 0 and ChangedDate
        /// stays null.
        /// </summary>
        public NumGenDto()
        {
            CompanyId = 0;
            ProjectId = 0;
            CustomKey = "";
            Variable = "";
            Description = "";
            UpperBound = 0;
            LowerBound = 0;
            NextNumber = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // CompanyId 5 lands in ProductionCompanyId 5, and ReverseMap turns that pair around
            // for the entity-to-DTO direction; the two Ignore calls affect only DTO-to-entity
            // mapping.
            profile.CreateMap<NumGenDto, ImpNumGen>(MemberList.None)
                .ForMember(x => x.ProductionCompanyId, x => x.MapFrom(s => s.CompanyId))
                .ForMember(x => x.Factory, x => x.Ignore())
                .ForMember(x => x.Project, x => x.Ignore())
                .ReverseMap();
        }
    }
}
