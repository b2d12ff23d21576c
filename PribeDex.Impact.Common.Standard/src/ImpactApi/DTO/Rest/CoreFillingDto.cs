/*
 * Carries one core filling of a hollow-core element, keyed by project, element mark and core
 * number, with a start position, length and display mode, and maps it both ways to
 * ImpHollowCoreCoreFilling.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class CoreFillingDto : IDtoMapping
    {
        public int ProjectId { get; set; }
        public string ElementMark { get; set; }
        public int CoreFillingId { get; set; }
        public int CoreNbr { get; set; }
        public double StartAt { get; set; }
        public double CoreFillingLength { get; set; }
        public int DisplayMode { get; set; }
        public int CimId { get; set; }

        public CoreFillingDto()
        {
            ProjectId = 0;
            ElementMark = "";
            CoreFillingId = 0;
            CoreNbr = 0;
            StartAt = 0;
            CoreFillingLength = 0;
            DisplayMode = 0;
            CimId = 0;
        }
        
        public void AddMapping(IProfileExpression profile)
        {
            // Going to the entity, Factory and Project are not set from the DTO. Coming back,
            // ProjectId is skipped, so a DTO the mapper creates keeps the constructor's 0 even
            // when the entity belongs to a project.
            profile.CreateMap<CoreFillingDto, ImpHollowCoreCoreFilling>(MemberList.None)
                .ForMember(x => x.Factory, x => x.Ignore())
                .ForMember(x => x.Project, x => x.Ignore())
                .ReverseMap()
                    .ForMember(x => x.ProjectId, x => x.Ignore());
        }
    }
}
