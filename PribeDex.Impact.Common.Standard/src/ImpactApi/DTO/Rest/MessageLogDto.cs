/*
 * Holds one message log record as a flat DTO and registers an AutoMapper map from the
 * ImpMessageLog entity to it, plus the reverse map.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;


namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class MessageLogDto : IDtoMapping
    {
        public int CompanyId { get; set; }
        public string LocalStandard { get; set; }
        public string ProjectName { get; set; }
        public string Text { get; set; }
        public int TextId { get; set; }
        public int LogPriority { get; set; }
        public int LogStatus { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Three members have different names on each side, so they are paired explicitly, and
            // ReverseMap turns these simple member paths around, so a DTO mapped back writes
            // CompanyId into ProductionCompanyId. All other members pair by identical name.
            profile.CreateMap<ImpMessageLog, MessageLogDto>(MemberList.None)
                .ForMember(x => x.CompanyId, x => x.MapFrom(t => t.ProductionCompanyId))
                .ForMember(x => x.LocalStandard, x => x.MapFrom(t => t.Factory))
                .ForMember(x => x.ProjectName, x => x.MapFrom(t => t.Project))
                .ReverseMap();
        }
    }
}
