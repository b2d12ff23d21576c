/*
 * Carries one production cast as a flat REST object, along with its child lists of planned
 * elements, stock items, controls, status rows and strands. Each of those child types is its own
 * DTO in this folder. AddMapping registers an AutoMapper map from the ImpProductionCast entity to
 * this DTO, and ReverseMap adds the opposite direction. The constructor sets every string to an
 * empty string and every child collection to an empty List. As a result, a fresh DTO holds no null
 * string or list; only the four nullable dates start as null.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class CastDto : IDtoMapping
    {
        public int CompanyId { get; set; }
        public int FactoryId { get; set; }
        public int DivisionId { get; set; }
        public int CastType { get; set; }
        public string Description { get; set; }
        public int Shift { get; set; }
        /// <summary>
        /// StartDate, EndDate and the audit dates are nullable and the constructor does not set
        /// them. A new DTO therefore carries null for them, not DateTime.MinValue.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int ProductionFormStdId { get; set; }
        public string Form { get; set; }
        public int FormType { get; set; }
        public int ProjectId { get; set; }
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
        /// IsTiltable is an int rather than a bool and starts at 0, so whatever reads it must
        /// compare integer values.
        /// </summary>
        public int IsTiltable { get; set; }
        public int FormSequenceNo { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }

        public int Id { get; set; }

        /// <summary>
        /// The constructor initialises all five child collections to empty lists. Callers can Add
        /// to them or enumerate them without a null check, unless something later assigns null.
        /// </summary>
        public ICollection<CastPlanningDto> CastPlannings { get; set; }

        public ICollection<CastStockItemDto> CastStockItems { get; set; }

        public ICollection<ControlDto> CastControls { get; set; }

        public ICollection<CastStatusDto> CastStatuses { get; set; }

        public ICollection<CastStrandDto> CastStrands { get; set; }

        public CastDto()
        {
            this.CompanyId = 0;
            this.FactoryId = 0;
            this.DivisionId = 0;
            this.CastType = 0;
            this.Description = "";
            this.Shift = 0;
            this.ProductionFormStdId = 0;
            this.Form = "";
            this.FormType = 0;
            this.ProjectId = 0;
            this.Style = "";
            this.StrandType = 0;
            this.Strandptn = "";
            this.CastStatus = 0;
            this.ElementType = "";
            this.MaxLength = 0;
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
            this.MaxMass = 0;
            this.MaxHeight = 0;
            this.MaxWidth = 0;
            this.MaxElementLength = 0;
            this.MaxElementWidth = 0;
            this.MaxElementHeight = 0;
            this.MaxElementCount = 0;
            this.MaxElementMass = 0;
            this.MaxPrestressCapacity = 0;
            this.EdgeDistanceBack = 0;
            this.EdgeDistanceFront = 0;
            this.EdgeDistanceRight = 0;
            this.EdgeDistanceLeft = 0;
            this.CastDirection = 0;
            this.StartWaste = 0;
            this.EndWaste = 0;
            this.ChamferFront = 0;
            this.ChamferBack = 0;
            this.IsTiltable = 0;
            this.FormSequenceNo = 0;
            this.CreatedBy = "";
            this.ChangedBy = "";
            this.Text1 = "";
            this.Text2 = "";

            this.CastPlannings = new List<CastPlanningDto>();
            this.CastStockItems = new List<CastStockItemDto>();
            this.CastControls = new List<ControlDto>();
            this.CastStatuses = new List<CastStatusDto>();
            this.CastStrands = new List<CastStrandDto>();
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's unmapped-member check for this map. Entity
            // members with no matching DTO property, and DTO properties with no source, are left
            // alone instead of failing configuration validation.
            profile.CreateMap<ImpProductionCast, CastDto>(MemberList.None)
                .ForMember(x => x.CompanyId, x => x.MapFrom(s => s.ProductionCompanyId))
                .ForMember(x => x.FactoryId, x => x.MapFrom(s => s.ProductionFormStd.ProductionFactoryId))
                .ForMember(x => x.ProjectId, x => x.Ignore())
                .ReverseMap();
        }
    }
}
