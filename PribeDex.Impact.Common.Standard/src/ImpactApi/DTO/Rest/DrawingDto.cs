/*
 * Carries a drawing's header and maps it both ways to ImpDrawing. The header covers the drawing's
 * name and type, who designed, checked and approved it, nine free texts, scale, sheet, panel,
 * template, state, source and lock information. The constructor gives every string and number a
 * default, leaving only the three dates null, and AddMapping registers the two-way map with the
 * two exclusions shown there.
 */
using AutoMapper;
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class DrawingDto : IDtoMapping
    {
        public int ProjectId { get; set; }
        public string DrawingName { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public string SignatureFilename { get; set; }
        public string Status { get; set; }
        public string DesignedBy { get; set; }
        public string DesignedByUserid { get; set; }
        public string CheckedBy { get; set; }
        public string ApprovedBy { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public string Text5 { get; set; }
        public string Text6 { get; set; }
        public string Text7 { get; set; }
        public string Text8 { get; set; }
        public string Text9 { get; set; }
        public string DrawingType { get; set; }
        public int Scale { get; set; }
        public string Sheet { get; set; }
        public string Panel { get; set; }
        public string Filename { get; set; }
        public int Template { get; set; }
        public int DrawingState { get; set; }
        public int DrawingSource { get; set; }
        public DateTime? LockedDate { get; set; }
        public string LockedBy { get; set; }
        public int LockStatus { get; set; }

        /// <summary>
        /// LockStatus starts at 0, LockedBy at an empty string and LockedDate stays null, so a new
        /// drawing has no lock set. Scale, Template, DrawingState and DrawingSource also start at
        /// 0, and every text starts empty, never null.
        /// </summary>
        public DrawingDto()
        {
            ProjectId = 0;
            DrawingName = "";
            SignatureFilename = "";
            Status = "";
            DesignedBy = "";
            DesignedByUserid = "";
            CheckedBy = "";
            ApprovedBy = "";
            Text1 = "";
            Text2 = "";
            Text3 = "";
            Text4 = "";
            Text5 = "";
            Text6 = "";
            Text7 = "";
            Text8 = "";
            Text9 = "";
            DrawingType = "";
            Scale = 0;
            Sheet = "";
            Panel = "";
            Filename = "";
            Template = 0;
            DrawingState = 0;
            DrawingSource = 0;
            LockedBy = "";
            LockStatus = 0;
        }
        
        public void AddMapping(IProfileExpression profile)
        {
            // Mapping to the entity leaves its Factory and Project untouched. Mapping back ignores
            // ProjectId, so a DTO the mapper creates from an ImpDrawing keeps the constructor's 0
            // for ProjectId whatever project the entity row holds, while the other members are
            // copied by name.
            profile.CreateMap<DrawingDto, ImpDrawing>(MemberList.None)
                .ForMember(x => x.Factory, x => x.Ignore())
                .ForMember(x => x.Project, x => x.Ignore())
                .ReverseMap()
                    .ForMember(x => x.ProjectId, x => x.Ignore());
        }
    }
}
