/*
 * Represents one production cast: its form, size, tolerances, position, capacity limits, edge
 * distances, waste and chamfer values, status and audit data. It also carries five child
 * collections and two parent references. The constructor starts every child list empty, and
 * AddMapping registers a two-way AutoMapper map to ImpProductionCast from the database models.
 * Child DTOs such as ImpProductionCastStatusDto and ImpProductionCastStrandDto point back to this
 * class, so a loaded cast and its children can reference each other.
 */
using System;
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionCastDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int CastOldId { get; set; }
        public int ProductionFactoryId { get; set; }
        public int DivisionId { get; set; }
        public int CastType { get; set; }
        public string Description { get; set; }
        public int Shift { get; set; }
        /// <summary>
        /// Start, end, created and changed times each come as a nullable Int64 and a nullable
        /// DateTime. Both are mapped by name, and nothing here keeps the two in step.
        /// </summary>
        public Int64? StartDateUTC { get; set; }
        public DateTime? StartDate { get; set; }
        public Int64? EndDateUTC { get; set; }
        public DateTime? EndDate { get; set; }
        public int ProductionFormStdId { get; set; }
        public string Form { get; set; }
        public int FormType { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Style { get; set; }
        public int StrandType { get; set; }
        public string Strandptn { get; set; }
        public int CastStatus { get; set; }
        public string ElementType { get; set; }
        public double MaxLength { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double ToleranceX { get; set; }
        public double ToleranceY { get; set; }
        public double ToleranceZ { get; set; }
        public double PositionX { get; set; }
        public double PositionY { get; set; }
        public double PositionZ { get; set; }
        public double PositionRotation { get; set; }
        public double MaxMass { get; set; }
        public double MaxHeight { get; set; }
        public double MaxWidth { get; set; }
        public double MaxElementLength { get; set; }
        public double MaxElementWidth { get; set; }
        public double MaxElementHeight { get; set; }
        public int MaxElementCount { get; set; }
        public double MaxElementMass { get; set; }
        public double MaxPrestressCapacity { get; set; }
        public double EdgeDistanceBack { get; set; }
        public double EdgeDistanceFront { get; set; }
        public double EdgeDistanceRight { get; set; }
        public double EdgeDistanceLeft { get; set; }
        public int CastDirection { get; set; }
        public double StartWaste { get; set; }
        public double EndWaste { get; set; }
        public double ChamferFront { get; set; }
        public double ChamferBack { get; set; }
        /// <summary>
        /// IsTiltable is an int, so the mapping copies any integer value and nothing here limits it
        /// to 0 or 1.
        /// </summary>
        public int IsTiltable { get; set; }
        public int FormSequenceNo { get; set; }
        public string CreatedBy { get; set; }
        public Int64? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public Int64? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// The collection and parent members carry a Dto suffix. AutoMapper's name matching fills
        /// them only where ImpProductionCast has members of exactly these names and maps exist for
        /// the element types. Under MemberList.None a mismatch is not reported and the member is
        /// left as it is.
        /// </summary>
        public List<ImpCastPlanningDto> ImpCastPlanningsDto { get; set; }
        public List<ImpCastStockItemDto> ImpCastStockItemsDto { get; set; }
        public List<ImpControlDto> ImpControlsDto { get; set; }
        public List<ImpProductionCastStatusDto> ImpProductionCastStatusDto { get; set; }
        public List<ImpProductionCastStrandDto> ImpProductionCastStrandsDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public ImpProductionFormStdDto ImpProductionFormStdDto { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCastDto, ImpProductionCast>(MemberList.None).ReverseMap();
        }

        /// <summary>
        /// Creates each child list up front, so a new cast can take added items without a null
        /// check. ImpProductionCompanyDto and ImpProductionFormStdDto stay null until set.
        /// </summary>
        public ImpProductionCastDto()
        {
            ImpCastPlanningsDto = new List<ImpCastPlanningDto>();
            ImpCastStockItemsDto = new List<ImpCastStockItemDto>();
            ImpControlsDto = new List<ImpControlDto>();
            ImpProductionCastStatusDto = new List<ImpProductionCastStatusDto>();
            ImpProductionCastStrandsDto = new List<ImpProductionCastStrandDto>();
        }
    }
}
