/*
 * Carries one errand's data between a REST layer and the ImpErrand entity. Its related cast
 * plannings, stock items, controls, control parameters, documents and transport plannings are held
 * as child collections. The constructor gives every string an empty value and every collection an
 * empty list, while the dates and the optional ids stay null. AddMapping registers a two-way
 * AutoMapper map in which CompanyId and FactoryId pair with the entity's ProductionCompanyId and
 * ProductionFactoryId, other members pair by matching name, and the entity's Factory and Project
 * are never written from the DTO.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ErrandDto : IDtoMapping
    {
        public ErrandDto()
        {
            CompanyId = 0;
            RelatedErrandId = 0;
            FactoryId = 0;
            DivisionId = 0;
            ProjectId = 0;
            ElementId = 0;
            ElementMark = "";
            ErrandName = "";
            ErrandOwner = "";
            ErrandStatus = 0;
            ErrandOrigin = 0;
            Priority = 0;
            IsReported1 = 0;
            IsReported2 = 0;
            Description = "";
            // Duration and Cost start at 0.0, so an amount that was never set cannot be told apart
            // from a real zero.
            Duration = 0.0;
            Cost = 0.0;
            Currency = "";
            SolutionType = 0;
            Solution = "";
            Text1 = "";
            Text2 = "";
            CreatedBy = "";
            ChangedBy = "";
            // The collections start as empty lists so callers can add children or enumerate them
            // without a null check. The setters are public, though, so a caller can still assign
            // null.
            CastPlannings = new List<CastPlanningDto>();
            CastStockItems = new List<CastStockItemDto>();
            Controls = new List<ControlDto>();
            ControlParameters = new List<ControlParameterDto>();
            Documents = new List<DocumentDto>();
            TransportPlannings = new List<CustomMade.TransportPlanningDto>();
        }


        public int CompanyId { get; set; }

        public int RelatedErrandId { get; set; }

        public int FactoryId { get; set; }

        public int DivisionId { get; set; }

        public int ProjectId { get; set; }

        public int ElementId { get; set; }

        public string ElementMark { get; set; }

        public string ErrandName { get; set; }

        public DateTime? ErrandDeadline { get; set; }

        public string ErrandOwner { get; set; }

        public int ErrandStatus { get; set; }

        public int ErrandOrigin { get; set; }

        /// <summary>
        /// These optional links get no constructor default and stay null until set, unlike the
        /// required ids above, which start at 0.
        /// </summary>
        public int? ReasonStdId { get; set; }

        public int? SubreasonStdId { get; set; }

        public int? SubreasonCategoryStdId { get; set; }

        public int? ProductionCastId { get; set; }

        public int? TransportId { get; set; }

        public int Priority { get; set; }

        public int IsReported1 { get; set; }

        public int IsReported2 { get; set; }

        public string Description { get; set; }

        public double Duration { get; set; }

        public double Cost { get; set; }

        public string Currency { get; set; }

        public int SolutionType { get; set; }

        public string Solution { get; set; }

        public string Text1 { get; set; }

        public string Text2 { get; set; }

        public string CreatedBy { get; set; }

        public DateTime? CreatedDate { get; set; }

        public string ChangedBy { get; set; }

        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// ErrandId is not set by the constructor and keeps the int default of 0.
        /// </summary>
        public int ErrandId { get; set; }

        public ICollection<CastPlanningDto> CastPlannings { get; set; }

        public ICollection<CastStockItemDto> CastStockItems { get; set; }

        public ICollection<ControlDto> Controls { get; set; }

        public ICollection<ControlParameterDto> ControlParameters { get; set; }

        public ICollection<DocumentDto> Documents { get; set; }

        public ICollection<CustomMade.TransportPlanningDto> TransportPlannings { get; set; }

        #region IDtoMapping

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check that every member is mapped, so members
            // with no partner are skipped silently. The Ignore calls stop the DTO from writing the
            // entity's Factory and Project. ReverseMap then builds the ImpErrand-to-ErrandDto map
            // and reverses the two renamed members, so a ProductionFactoryId of 7 fills FactoryId
            // with 7.
            profile.CreateMap<ErrandDto, ImpErrand>(MemberList.None)
                .ForMember(x => x.ProductionCompanyId, x => x.MapFrom(s => s.CompanyId))
                .ForMember(x => x.ProductionFactoryId, x => x.MapFrom(s => s.FactoryId))
                .ForMember(x => x.Factory, x => x.Ignore())
                .ForMember(x => x.Project, x => x.Ignore())
                .ReverseMap();
        }

        #endregion
    }
}
