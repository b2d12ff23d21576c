/*
 * Records one revision of a drawing (its revision label, count, text, date and signature) and maps
 * it both ways to ImpDrawingRevision.
 */
using AutoMapper;
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class DrawingRevisionDto : IDtoMapping
    {
        public int ProjectId { get; set; }
        public string DrawingName { get; set; }
        public string Revision { get; set; }
        public string NumberOf { get; set; }
        public string Text { get; set; }
        public DateTime? RevisionDate { get; set; }
        public string Signature { get; set; }

        public DrawingRevisionDto()
        {
            ProjectId = 0;
            DrawingName = "";
            Revision = "";
            NumberOf = "";
            Text = "";
            Signature = "";
        }
        
        public void AddMapping(IProfileExpression profile)
        {
            // As with drawings, Factory and Project are not filled on the entity, and ProjectId is
            // not copied back, so a DTO the mapper creates keeps 0 there.
            profile.CreateMap<DrawingRevisionDto, ImpDrawingRevision>(MemberList.None)
                .ForMember(x => x.Factory, x => x.Ignore())
                .ForMember(x => x.Project, x => x.Ignore())
                .ReverseMap()
                    .ForMember(x => x.ProjectId, x => x.Ignore());
        }
    }
}
