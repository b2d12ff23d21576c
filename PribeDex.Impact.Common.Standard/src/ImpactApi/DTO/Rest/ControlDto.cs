/*
 * Represents one control on a project element, together with its list of parameters, and maps it
 * both ways to the ImpControl entity. The constructor fills in defaults, so callers see empty
 * strings and an empty parameter list instead of nulls.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ControlDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ProjectId { get; set; }
        public int ElementId { get; set; }
        public int ControlStdId { get; set; }
        public int? ProductionCastId { get; set; }
        public int Order { get; set; }
        public int Status { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Solution { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public int? ErrandId { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        public ICollection<ControlParameterDto> ControlParameters { get; set; }

        /// <summary>
        /// The nullable ProductionCastId and ErrandId start at 0 rather than null, so a new
        /// instance already reports HasValue as true. Id, ElementId and both dates keep their
        /// language defaults of 0 and null.
        /// </summary>
        public ControlDto()
        {
            ControlStdId = 0;
            ProductionCastId = 0;
            ProjectId = 0;
            Order = 0;
            Status = 0;
            Name = "";
            Description = "";
            Solution = "";
            Text1 = "";
            Text2 = "";
            Text3 = "";
            Text4 = "";
            ErrandId = 0;
            CreatedBy = "";
            ChangedBy = "";
            ControlParameters = new List<ControlParameterDto>();
        }
        
        public void AddMapping(IProfileExpression profile)
        {
            // When mapping ImpControl to ControlDto, ProjectId is ignored, so a DTO the mapper
            // creates keeps the constructor's 0 and an existing DTO keeps its own value. The
            // DTO-to-entity direction still copies ProjectId.
            profile.CreateMap<ControlDto, ImpControl>(MemberList.None)
                .ReverseMap()
                    .ForMember(x => x.ProjectId, x => x.Ignore());
        }
    }
}
