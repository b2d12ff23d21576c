/*
 * Represents a production form standard and maps it to and from ImpProductionFormStd. Many of its
 * size, tolerance, position, element-limit, edge-distance, waste and strand fields reappear by
 * name on CastDto, which refers back here through ProductionFormStdId. AddMapping registers the
 * DTO-to-entity map with a company key rename and two ignored entity members, then ReverseMap for
 * the way back. The constructor sets every string to empty and every number to 0 except FormState,
 * which starts at 1. The audit dates stay null.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class CastUnitDto : IDtoMapping
    {
        public int CompanyId { get; set; }
        public int DivisionId { get; set; }
        public string Name { get; set; }
        public int FormType { get; set; }
        public string Description { get; set; }
        public int NbrOfShift { get; set; }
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
        public string Style { get; set; }
        public int StrandType { get; set; }
        public string Strandptn { get; set; }
        /// <summary>
        /// This is the value CastDto.FactoryId is flattened from when a cast is mapped through its
        /// ProductionFormStd navigation.
        /// </summary>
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
        public int IsTiltable { get; set; }
        public int FormSequenceNo { get; set; }
        public int FormState { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        public int Id { get; set; }

        /// <summary>
        /// The constructor does not initialise Casts, so it is null on a new DTO. Code that
        /// enumerates it or adds to it must assign a collection first.
        /// </summary>
        public ICollection<CastDto> Casts { get; set; }

        public CastUnitDto()
        {
            this.CompanyId = 0;
            this.DivisionId = 0;
            this.Name = "";
            this.FormType = 0;
            this.Description = "";
            this.NbrOfShift = 0;
            this.Length = 0;
            this.Width = 0;
            this.Height = 0;
            this.ToleranceX = 0;
            this.ToleranceY = 0;
            this.ToleranceZ = 0;
            this.PositionX = 0;
            this.PositionY = 0;
            this.PositionZ = 0;
            this.PositionRotation = 0;
            this.MaxLength = 0;
            this.MaxWidth = 0;
            this.MaxHeight = 0;
            this.MaxMass = 0;
            this.ElementType = "";
            this.Style = "";
            this.StrandType = 0;
            this.Strandptn = "";
            this.ProductionFactoryId = 0;
            this.ProductionHallId = 0;
            this.MaxElementLength = 0;
            this.ChamferFront = 0;
            this.ChamferBack = 0;
            this.EdgeDistanceLeft = 0;
            this.EdgeDistanceBack = 0;
            this.EdgeDistanceFront = 0;
            this.EdgeDistanceRight = 0;
            this.CastDirection = 0;
            this.StartWaste = 0;
            this.EndWaste = 0;
            this.MaxElementHeight = 0;
            this.MaxElementWidth = 0;
            this.MaxElementMass = 0;
            this.MaxElementCount = 0;
            this.MaxPrestressCapacity = 0;
            this.IsTiltable = 0;
            this.FormSequenceNo = 0;
            // Because FormState starts at 1, a DTO built without setting it carries 1 through the
            // map onto the entity, not the 0 every other number here starts with.
            this.FormState = 1;
            this.CreatedBy = "";
            this.ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None means entity members with no DTO source are left untouched instead
            // of failing AutoMapper's configuration validation.
            profile.CreateMap<CastUnitDto, ImpProductionFormStd>(MemberList.None)
                .ForMember(x => x.Factory, x => x.Ignore())
                .ForMember(x => x.Project, x => x.Ignore())
                .ForMember(x => x.ProductionCompanyId, x => x.MapFrom(s => s.CompanyId))
                .ReverseMap();
        }
    }
}
