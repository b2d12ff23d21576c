/*
 * Carries one stack on a transport vehicle and the plannings placed on it in
 * ImpTransportPlannings. The stack data covers placement and rotation, limits, size, tolerances,
 * per-axis rotations and angles, loading direction, and its own mass and centroid. It registers a
 * two-way AutoMapper map to ImpTransportStack that names ProductionCompanyId explicitly and
 * otherwise pairs members by name. The constructor gives strings empty values, numbers zero and
 * the plannings collection a new empty list, and the audit dates stay null.
 */
using System;
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class TransportStackDto: IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int TransportId { get; set; }
        public int TransportVehicleId { get; set; }
        public int StackNo { get; set; }
        public int StackStatus { get; set; }
        public int PlannedStockId { get; set; }
        public int DivisionId { get; set; }
        public int RackId { get; set; }
        /// <summary>
        /// StackX, StackY and StackZ with StackRotation give one placement and a single rotation
        /// value. StackRotationX to Z and StackAngleX to Z further down hold per-axis values, and
        /// all of them start at zero.
        /// </summary>
        public double StackX { get; set; }
        public double StackY { get; set; }
        public double StackZ { get; set; }
        public double StackRotation { get; set; }
        public double MaxLength { get; set; }
        public double MaxWidth { get; set; }
        public double MaxHeight { get; set; }
        public double MaxMass { get; set; }
        public int MaxElementCount { get; set; }
        public string Description { get; set; }
        public int StackType { get; set; }
        /// <summary>
        /// StackPosition is a string here, whereas TransportVehicleStackStdDto has an int
        /// StackPosition, so copying between the two needs a conversion.
        /// </summary>
        public string StackPosition { get; set; }
        /// <summary>
        /// CentroidX to Z and StackOwnCentroidX to Z are separate triples. Nothing in this class
        /// derives one from the other or from StackOwnMass.
        /// </summary>
        public double CentroidX { get; set; }
        public double CentroidY { get; set; }
        public double CentroidZ { get; set; }
        public double Thickness { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double ToleranceX { get; set; }
        public double ToleranceY { get; set; }
        public double ToleranceZ { get; set; }
        public double StackRotationX { get; set; }
        public double StackRotationY { get; set; }
        public double StackRotationZ { get; set; }
        public double StackAngleX { get; set; }
        public double StackAngleY { get; set; }
        public double StackAngleZ { get; set; }
        /// <summary>
        /// RackSingleSided and StackLoadingDirection are plain ints set to zero, and this class
        /// gives no meaning to particular values.
        /// </summary>
        public int RackSingleSided { get; set; }
        public int StackLoadingDirection { get; set; }
        public double StackOwnMass { get; set; }
        public double StackOwnCentroidX { get; set; }
        public double StackOwnCentroidY { get; set; }
        public double StackOwnCentroidZ { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// The plannings use TransportPlanningDto rather than TransportPlanningExDto, so the
        /// Project and Standard text of the latter has no place here.
        /// </summary>
        public ICollection<TransportPlanningDto> ImpTransportPlannings { get; set; }

        public TransportStackDto()
        {
            this.ProductionCompanyId = 0;
            this.TransportId = 0;
            this.TransportVehicleId = 0;
            this.StackNo = 0;
            this.StackStatus = 0;
            this.PlannedStockId = 0;
            this.DivisionId = 0;
            this.RackId = 0;
            this.StackX = 0;
            this.StackY = 0;
            this.StackZ = 0;
            this.StackRotation = 0;
            this.MaxLength = 0;
            this.MaxWidth = 0;
            this.MaxHeight = 0;
            this.MaxMass = 0;
            this.MaxElementCount = 0;
            this.Description = "";
            this.StackType = 0;
            this.StackPosition = "";
            this.CentroidX = 0;
            this.CentroidY = 0;
            this.CentroidZ = 0;
            this.Thickness = 0;
            this.Length = 0;
            this.Width = 0;
            this.Height = 0;
            this.ToleranceX = 0;
            this.ToleranceY = 0;
            this.ToleranceZ = 0;
            this.StackRotationX = 0;
            this.StackRotationY = 0;
            this.StackRotationZ = 0;
            this.StackAngleX = 0;
            this.StackAngleY = 0;
            this.StackAngleZ = 0;
            this.RackSingleSided = 0;
            this.StackLoadingDirection = 0;
            this.StackOwnMass = 0;
            this.StackOwnCentroidX = 0;
            this.StackOwnCentroidY = 0;
            this.StackOwnCentroidZ = 0;
            this.CreatedBy = "";
            this.ChangedBy = "";
            // The empty list lets a caller add plannings straight after construction without a
            // null check.
            this.ImpTransportPlannings = new List<TransportPlanningDto>();
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MapFrom on the same-named member sets ProductionCompanyId exactly as name matching
            // would, and ReverseMap reverses it. For example, ProductionCompanyId 3 on the entity
            // returns as ProductionCompanyId 3 on the DTO. MemberList.None keeps members found on
            // only one side from failing validation.
            profile.CreateMap<TransportStackDto, ImpTransportStack>(MemberList.None)
                .ForMember(
                    x => x.ProductionCompanyId, o => o.MapFrom(s => s.ProductionCompanyId)
                ).ReverseMap();
        }
    }
}
