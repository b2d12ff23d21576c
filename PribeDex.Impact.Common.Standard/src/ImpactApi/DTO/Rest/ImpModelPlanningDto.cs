/*
 * Carries the planning record of one element, exchanged with ImpModelPlanning: its planned factory
 * and divisions, lock status, planned and actual milestone dates, and audit fields. The
 * constructor zeroes every id and status and empties every string, while all dates start null. The
 * AutoMapper map pairs members by name in both directions.
 */
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ImpModelPlanningDto : IDtoMapping
    {
        public ImpModelPlanningDto()
        {
            ElementId = 0;
            ElementIdStatus = 0;
            PlannedProductionFactoryId = 0;
            PlannedDrawingDivisionId = 0;
            PlannedProductionDivisionId = 0;
            PlannedStorageDivisionId = 0;
            PlannedDeliveryDivisionId = 0;
            LockStatus = 0;
            Factory = "";
            Project = "";
            Remark = "";
            CreatedBy = "";
            ChangedBy = "";
        }

        public int ElementId { get; set; }

        public int ElementIdStatus { get; set; }

        /// <summary>
        /// The five planned location ids are nullable but start at 0. A new DTO therefore reports 0
        /// rather than null for an unplanned location unless null is assigned explicitly.
        /// </summary>
        public int? PlannedProductionFactoryId { get; set; }

        public int? PlannedDrawingDivisionId { get; set; }

        public int? PlannedProductionDivisionId { get; set; }

        public int? PlannedStorageDivisionId { get; set; }

        public int? PlannedDeliveryDivisionId { get; set; }

        public int LockStatus { get; set; }

        /// <summary>
        /// Planned dates and actual dates are separate members, and the constructor fills none of
        /// them.
        /// </summary>
        public DateTime? PlannedDrawingDate { get; set; }

        public DateTime? PlannedProductionDate { get; set; }

        public DateTime? PlannedReadyForDeliveryDate { get; set; }

        public DateTime? PlannedDeliveryDate { get; set; }

        public DateTime? ProductionDate { get; set; }

        public DateTime? StorageDate { get; set; }

        public DateTime? DeliveryDate { get; set; }

        public DateTime? CreatedDate { get; set; }

        public DateTime? ChangedDate { get; set; }

        public string Factory { get; set; }

        public string Project { get; set; }

        public string Remark { get; set; }

        public string CreatedBy { get; set; }

        public string ChangedBy { get; set; }

        #region IDtoMapping

        public void AddMapping(IProfileExpression profile)
        {
            // No member is renamed, so each planning value reaches the entity only through a
            // member with the same name.
            profile.CreateMap<ImpModelPlanningDto, ImpModelPlanning>(MemberList.None)
                .ReverseMap();
        }

        #endregion
    }
}
