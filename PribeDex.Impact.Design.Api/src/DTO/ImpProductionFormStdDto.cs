/*
 * Describes a production form standard: size, tolerances, placement, element limits, chamfers,
 * edge distances, waste, strand settings and state, with audit fields. It holds child lists of
 * casts, calendar entries, strands and strand standards, plus a back-link to the company. The
 * constructor starts each child list empty so items can be added at once. AddMapping registers a
 * two-way AutoMapper map to ImpProductionFormStd.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionFormStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int DivisionId { get; set; }
        public string Name { get; set; }
        public int FormType { get; set; }
        public string Description { get; set; }
        public int NbrOfShift { get; set; }
        /// <summary>
        /// Dimensions, tolerances, positions and limits are plain doubles with no unit, sign or
        /// range rule in this class, so zero or negative values are accepted as given.
        /// </summary>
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
        public double MaxLength { get; set; }
        public double MaxWidth { get; set; }
        public double MaxHeight { get; set; }
        public double MaxMass { get; set; }
        public string ElementType { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Style { get; set; }
        public int StrandType { get; set; }
        public string Strandptn { get; set; }
        public int ProductionFactoryId { get; set; }
        public int ProductionHallId { get; set; }
        public double MaxElementLength { get; set; }
        public double ChamferFront { get; set; }
        public double ChamferBack { get; set; }
        public double EdgeDistanceLeft { get; set; }
        public double EdgeDistanceBack { get; set; }
        public double EdgeDistanceFront { get; set; }
        public double EdgeDistanceRight { get; set; }
        public int CastDirection { get; set; }
        public double StartWaste { get; set; }
        public double EndWaste { get; set; }
        public double MaxElementHeight { get; set; }
        public double MaxElementWidth { get; set; }
        public double MaxElementMass { get; set; }
        public int MaxElementCount { get; set; }
        public double MaxPrestressCapacity { get; set; }
        /// <summary>
        /// IsTiltable is an int rather than a bool, so it can hold any integer. This class does not
        /// limit it to 0 and 1.
        /// </summary>
        public int IsTiltable { get; set; }
        public int FormSequenceNo { get; set; }
        public int FormState { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Created and changed times each appear as a nullable long and a nullable DateTime that
        /// are set separately.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// The calendar, strand and strand standard DTOs in these lists also carry their own
        /// ProductionCompanyId and ProductionFormStdId ints. No code here compares those with this
        /// form's ids.
        /// </summary>
        public List<ImpProductionCastDto> ImpProductionCastsDto { get; set; }
        public List<ImpProductionFormCalendarDto> ImpProductionFormCalendarsDto { get; set; }
        public List<ImpProductionFormStrandDto> ImpProductionFormStrandsDto { get; set; }
        public List<ImpProductionFormStrandStdDto> ImpProductionFormStrandStdsDto { get; set; }

        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public ImpProductionFormStdDto()
        {
            ImpProductionCastsDto = new List<ImpProductionCastDto>();
            ImpProductionFormCalendarsDto = new List<ImpProductionFormCalendarDto>();
            ImpProductionFormStrandsDto = new List<ImpProductionFormStrandDto>();
            ImpProductionFormStrandStdsDto = new List<ImpProductionFormStrandStdDto>();
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionFormStdDto, ImpProductionFormStd>(MemberList.None).ReverseMap();
        }
    }
}
