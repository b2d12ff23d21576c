/*
 * Represents one errand for an element: ownership, deadline, status, reason codes, cost and
 * solution text, plus related planning, stock, control, document and transport lists. It maps to
 * and from the ImpErrand database model with AutoMapper. The constructor makes the six collections
 * empty lists, while the four single related objects start as null.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpErrandDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// RelatedErrandId is a non-nullable int, so a missing relation comes through as 0, not
        /// null.
        /// </summary>
        public int RelatedErrandId { get; set; }
        public int ProductionFactoryId { get; set; }
        public int DivisionId { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public int ElementId { get; set; }
        public string ElementMark { get; set; }
        public string ErrandName { get; set; }
        /// <summary>
        /// The deadline comes as a nullable long and a nullable DateTime. Either can be null
        /// independently, because nothing here keeps them in step.
        /// </summary>
        public long? ErrandDeadlineUTC { get; set; }
        public DateTime? ErrandDeadline { get; set; }
        public string ErrandOwner { get; set; }
        public int ErrandStatus { get; set; }
        public int ErrandOrigin { get; set; }
        /// <summary>
        /// The reason, subreason, cast and transport references are nullable ints. A null on the
        /// model side stays null after mapping.
        /// </summary>
        public int? ReasonStdId { get; set; }
        public int? SubreasonStdId { get; set; }
        public int? SubreasonCategoryStdId { get; set; }
        public int? ProductionCastId { get; set; }
        public int? TransportId { get; set; }
        public int Priority { get; set; }
        /// <summary>
        /// IsReported1 and IsReported2 are ints, not bools, so any stored number passes through
        /// unchanged.
        /// </summary>
        public int IsReported1 { get; set; }
        public int IsReported2 { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Duration and Cost are doubles, and Currency is a separate string. The DTO does no
        /// currency conversion.
        /// </summary>
        public double Duration { get; set; }
        public double Cost { get; set; }
        public string Currency { get; set; }
        public int SolutionType { get; set; }
        public string Solution { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }

        public int Id { get; set; }

        
        /// <summary>
        /// Each list property carries a Dto suffix. The name-based map copies it only if the model
        /// has a member with the same name.
        /// </summary>
        public List<ImpCastPlanningDto> ImpCastPlanningsDto { get; set; }
        
        public List<ImpCastStockItemDto> ImpCastStockItemsDto { get; set; }
        
        public List<ImpControlDto> ImpControlsDto { get; set; }
        
        public List<ImpControlParameterDto> ImpControlParametersDto { get; set; }
        
        public List<ImpDocumentDto> ImpDocumentsDto { get; set; }
        
        public List<ImpTransportPlanningDto> ImpTransportPlanningsDto { get; set; }
        
        /// <summary>
        /// The single related objects are never set in the constructor, so callers must check them
        /// for null before use.
        /// </summary>
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        
        public ImpReasonStdDto ImpReasonStdDto { get; set; }
        
        public ImpSubreasonCategoryStdDto ImpSubreasonCategoryStdDto { get; set; }
        
        public ImpSubreasonStdDto ImpSubreasonStdDto { get; set; }
        /// <summary>
        /// MemberList.None stops configuration validation from flagging the list and related-object
        /// members that have no counterpart.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpErrandDto, ImpErrand>(MemberList.None).ReverseMap();
        }

        /// <summary>
        /// The lists are created here so that a new instance can be added to or enumerated at once
        /// without a null check.
        /// </summary>
        public ImpErrandDto()
        {
            ImpCastPlanningsDto = new List<ImpCastPlanningDto>();
            ImpCastStockItemsDto = new List<ImpCastStockItemDto>();
            ImpControlsDto = new List<ImpControlDto>();
            ImpControlParametersDto = new List<ImpControlParameterDto>();
            ImpDocumentsDto = new List<ImpDocumentDto>();
            // No list is created for the four single related objects, so they stay null until
            // assigned.
            ImpTransportPlanningsDto = new List<ImpTransportPlanningDto>();
        }
    }
}
