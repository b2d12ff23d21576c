/*
 * Carries an element's planning state: a status code, planned and actual dates for drawing,
 * production, storage and delivery, planned factory and division ids, a remark and a lock status.
 * AddMapping defines the map from the ImpModelPlanning entity to the DTO and derives the write
 * direction with ReverseMap, adding ignores specific to each side.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ElementPlanningDto : IDtoMapping
    {
        public int ProjectId { get; set; }
        public int ElementId { get; set; }
        public int ElementStatus { get; set; }
        public DateTime? PlannedDrawingDate { get; set; }
        public DateTime? PlannedProductionDate { get; set; }
        public DateTime? PlannedReadyForDeliveryDate { get; set; }
        public DateTime? PlannedDeliveryDate { get; set; }
        public DateTime? ProductionDate { get; set; }
        public DateTime? StorageDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string Remark { get; set; }
        public int? PlannedProductionFactoryId { get; set; }
        public int? PlannedDrawingDivisionId { get; set; }
        public int? PlannedProductionDivisionId { get; set; }
        public int? PlannedStorageDivisionId { get; set; }
        public int? PlannedDeliveryDivisionId { get; set; }
        public int LockStatus { get; set; }

        /// <summary>
        /// The five nullable factory and division ids are set to 0 instead of being left null, so a
        /// DTO the caller never fills reports 0 for each of them. The seven dates are not assigned
        /// and stay null.
        /// </summary>
        public ElementPlanningDto()
        {
            ProjectId = 0;
            ElementId = 0;
            ElementStatus = 0;
            Remark = "";
            PlannedProductionFactoryId = 0;
            PlannedDrawingDivisionId = 0;
            PlannedProductionDivisionId = 0;
            PlannedStorageDivisionId = 0;
            PlannedDeliveryDivisionId = 0;
            LockStatus = 0;
        }

        /// <summary>
        /// When reading from ImpModelPlanning, ProjectId is ignored, so a new DTO keeps the
        /// constructor's 0. ElementStatus is taken from the entity's ElementIdStatus, and
        /// ReverseMap inverts that rename for the write direction. In that direction the entity's
        /// Factory and Project are ignored, so they are never overwritten.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpModelPlanning, ElementPlanningDto>(MemberList.None)
                .ForMember(x => x.ProjectId, x => x.Ignore())
                .ForMember(x => x.ElementStatus, x => x.MapFrom(t => t.ElementIdStatus))
                .ReverseMap()
                .ForMember(x => x.Factory, x => x.Ignore())
                .ForMember(x => x.Project, x => x.Ignore());
        }
    }
}
