/*
 * Describes one stack on a transport vehicle: its position, rotation and per-axis angles, its
 * limits, dimensions and tolerances, and two sets of centroids. It is mapped both ways to
 * ImpTransportStack through AddMapping, and its constructor starts the planning list empty. A
 * stack links to its transport, its vehicle and the planning rows assigned to it, while the
 * transport and vehicle DTOs hold lists of stacks, so a filled graph runs in both directions.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{

    public class ImpTransportStackDto  : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int TransportId { get; set; }
        public int TransportVehicleId { get; set; }
        public int StackNo { get; set; }
        public int StackStatus { get; set; }
        public int PlannedStockId { get; set; }
        public int DivisionId { get; set; }
        public int RackId { get; set; }
        public double StackX { get; set; }
        public double StackY { get; set; }
        public double StackZ { get; set; }        
        /// <summary>
        /// A single StackRotation sits beside StackRotationX, StackRotationY and StackRotationZ
        /// further down. The class keeps them as independent values and derives none from another.
        /// </summary>
        public double StackRotation { get; set; }
        public double MaxLength { get; set; }
        public double MaxWidth { get; set; }
        public double MaxHeight { get; set; }
        public double MaxMass { get; set; }
        public int MaxElementCount { get; set; }
        public string Description { get; set; }
        public int StackType { get; set; }
        /// <summary>
        /// StackPosition is a string here but an int under the same name in
        /// ImpTransportVehicleStackStdDto, so code copying one into the other must convert it.
        /// </summary>
        public string StackPosition { get; set; }
        /// <summary>
        /// CentroidX to CentroidZ and StackOwnCentroidX to StackOwnCentroidZ are separate sets of
        /// coordinates. Callers must pick the right set, since the class computes neither.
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
        /// RackSingleSided is an int, so mapping passes any integer through rather than limiting it
        /// to two states.
        /// </summary>
        public int RackSingleSided { get; set; }
        public int StackLoadingDirection { get; set; }
        public double StackOwnMass { get; set; }
        public double StackOwnCentroidX { get; set; }
        public double StackOwnCentroidY { get; set; }
        public double StackOwnCentroidZ { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public System.DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public System.DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
        public List<ImpTransportPlanningDto> ImpTransportPlanningsDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public ImpTransportDto ImpTransportDto { get; set; }
        public ImpTransportVehicleDto ImpTransportVehicleDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportStackDto, Models.DatabaseModels.ImpTransportStack>(MemberList.None).ReverseMap();
        }

        /// <summary>
        /// Starts the planning list empty so a new stack can collect rows without a null check.
        /// </summary>
        public ImpTransportStackDto()
        {
            this.ImpTransportPlanningsDto = new List<ImpTransportPlanningDto>();
        }
    }
}
