/*
 * Describes a template parameter of a control standard, with the parameters created from it, its
 * tolerance entries and its attached documents, and maps it both ways to ImpControlParameterStd by
 * matching member names.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ControlParameterStdDto : IDtoMapping
    {
        /// <summary>
        /// Only the three collections are created here, as empty HashSets, so callers can add
        /// children straight away. Every string, including Name and the four texts, starts null,
        /// unlike in the instance-level DTOs.
        /// </summary>
        public ControlParameterStdDto()
        {
            ControlParameterDto = new HashSet<ControlParameterDto>();
            ControlParameterToleranceStdDto = new HashSet<ControlParameterToleranceStdDto>();
            DocumentDto = new HashSet<DocumentDto>();
        }

        public int Id { get; set; }
        public int ControlStdId { get; set; }
        public string ElementType { get; set; }
        public int ComplexityType { get; set; }
        public int ParameterType { get; set; }
        public int ToleranceType { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public int Order { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        public ICollection<ControlParameterDto> ControlParameterDto { get; set; }
        public ICollection<ControlParameterToleranceStdDto> ControlParameterToleranceStdDto { get; set; }
        public ICollection<DocumentDto> DocumentDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // With MemberList.None, members that have no same-named counterpart are left untouched
            // in either direction instead of failing configuration validation.
            profile.CreateMap<ImpControlParameterStd, ControlParameterStdDto>(MemberList.None)
                .ReverseMap();
        }
    }
}
