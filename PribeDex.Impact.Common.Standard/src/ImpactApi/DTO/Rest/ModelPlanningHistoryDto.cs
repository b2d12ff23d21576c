/*
 * Holds one planning history record for a model element, with planned and actual stage dates and
 * the division ids assigned per stage. It registers a two-way AutoMapper map with
 * ImpModelPlanningHistory that matches members purely by name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;


namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ModelPlanningHistoryDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ProjectId { get; set; }
        public int ElementId { get; set; }
        public int Origin { get; set; }
        public int? ElementIdStatus { get; set; }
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
        public int? LockStatus { get; set; }
        public DateTime? ChangedDate { get; set; }
        public string UserId { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // No member is configured explicitly and MemberList.None disables the unmapped-member
            // check, so each property must keep exactly the entity's name; renaming one, for
            // example PlannedDeliveryDate, would drop that value in both directions without any
            // error.
            profile.CreateMap<ModelPlanningHistoryDto, ImpModelPlanningHistory>(MemberList.None)
                .ReverseMap();
        }
    }
}
