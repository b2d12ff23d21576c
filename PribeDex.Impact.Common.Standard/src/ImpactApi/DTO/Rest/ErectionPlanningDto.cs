/*
 * Carries an element's erection planning: sequence number, planned and actual erection dates,
 * planned division id, remark, crane name and erection time. Its map follows the same pattern as
 * the other planning DTO: entity-to-DTO ignores ProjectId, and the reverse map never writes the
 * entity's Factory or Project.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ErectionPlanningDto : IDtoMapping
    {
        public int ProjectId { get; set; }
        public int ElementId { get; set; }
        public int ErectionSequenceNo { get; set; }
        public DateTime? PlannedErectionDate { get; set; }
        public DateTime? ErectionDate { get; set; }
        public int? PlannedErectionDivisionId { get; set; }
        public string Remark { get; set; }
        public string CraneName { get; set; }
        public double ErectionTime { get; set; }

        /// <summary>
        /// ProjectId and ElementId are not assigned and keep C#'s default 0, and both dates stay
        /// null. The nullable division id is set to 0 rather than null.
        /// </summary>
        public ErectionPlanningDto()
        {
            ErectionSequenceNo = 0;
            PlannedErectionDivisionId = 0;
            // The default is an empty string, and it is stored as-is if the caller does not replace it.
            Remark = string.Empty;
            CraneName = string.Empty;
            ErectionTime = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpModelErection, ErectionPlanningDto>(MemberList.None)
                .ForMember(x => x.ProjectId, x => x.Ignore())
                .ReverseMap()
                .ForMember(x => x.Factory, x => x.Ignore())
                .ForMember(x => x.Project, x => x.Ignore());
        }
    }
}
