/*
 * Describes a company's control standard, with the controls built from it, its parameter templates
 * and its documents, and maps it both ways to ImpControlStd by matching names. IsActive and
 * IsDefault are plain ints, not bools.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ControlStdDto : IDtoMapping
    {
        /// <summary>
        /// Only the three collections are created, as empty HashSets. Every string, including
        /// Parameters, starts null, as do the nullable StatusType and both dates.
        /// </summary>
        public ControlStdDto()
        {
            ControlDto = new HashSet<ControlDto>();
            ControlParameterStdDto = new HashSet<ControlParameterStdDto>();
            DocumentDto = new HashSet<DocumentDto>();
        }

        public int Id { get; set; }
        public int ProductionCompanyId { get; set; }
        public string ElementType { get; set; }
        public int? StatusType { get; set; }
        public int ControlType { get; set; }
        public string ElementSpec { get; set; }
        public int Order { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int IsActive { get; set; }
        public int IsDefault { get; set; }
        public string Parameters { get; set; }

        /// <summary>
        /// These collections are virtual, so a subclass can override them.
        /// </summary>
        public virtual ICollection<ControlDto> ControlDto { get; set; }
        public virtual ICollection<ControlParameterStdDto> ControlParameterStdDto { get; set; }
        public virtual ICollection<DocumentDto> DocumentDto { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpControlStd, ControlStdDto>(MemberList.None)
                .ReverseMap();
        }
    }
}
