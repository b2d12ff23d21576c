/*
 * Carries a section style's full settings under factory, project, element type and Name:
 * dimensions, string references such as Endcap, Strandptn, RcTemplate and Material, and lift,
 * section view, chamfer, cover and drawing values. It also holds created and changed audit fields
 * and an Id. AddMapping maps it both ways to the To16 export model ImpSectionStyleStd, and System
 * is imported for DateTime.
 */
using System;
using AutoMapper;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpSectionStyleStdDto : IDtoMapping
    {
        public string Factory { get; set; }

        public string Project { get; set; }

        public string ElementType { get; set; }

        public string Name { get; set; }

        public string SectionType { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Width, WidthTolerance, DiffBottomTop and Height are independent doubles; nothing here
        /// derives one from another or checks its range.
        /// </summary>
        public double Width { get; set; }

        public double WidthTolerance { get; set; }

        public double DiffBottomTop { get; set; }

        public double Height { get; set; }

        public string Endcap { get; set; }

        /// <summary>
        /// Strandptn, RcTemplate and Material are plain strings, so mapping copies only the text
        /// and resolves no nested DTO.
        /// </summary>
        public string Strandptn { get; set; }

        public string RcTemplate { get; set; }

        public string Material { get; set; }

        public string ProductionLine { get; set; }

        public int CutType { get; set; }

        public int UseCutZone { get; set; }

        public int LiftMethod { get; set; }

        public double LiftRotation1 { get; set; }

        public double LiftRotation2 { get; set; }

        public int LiftPlacingLs { get; set; }

        public double LiftParameterLs { get; set; }

        public int LiftPlacingSs { get; set; }

        public double LiftParameterSs { get; set; }

        public string LiftCores { get; set; }

        public double LiftCoreLength { get; set; }

        public int LiftCoreDisplayMode { get; set; }

        /// <summary>
        /// LiftDistanceMax and LiftDistanceMin are separate doubles, with no check here that the
        /// minimum stays at or below the maximum.
        /// </summary>
        public double LiftDistanceMax { get; set; }

        public double LiftDistanceMin { get; set; }

        public double LiftSpacing { get; set; }

        public string LiftType { get; set; }

        public int LiftHolePlacing { get; set; }

        public double LiftHolePlacingParameter { get; set; }

        public double SectionViewTextHeight { get; set; }

        public int SectionViewDimscaleOverall { get; set; }

        public int SectionViewDimStrandGrp { get; set; }

        public int SectionViewTxtStrandGrp { get; set; }

        public int SectionViewNbrCores { get; set; }

        public double SectionViewScale { get; set; }

        public int UseSectionViewSymbol { get; set; }

        public string SectionViewFilename { get; set; }

        public double ChamferDistance { get; set; }

        public string ChamferText { get; set; }

        public int ChamferVisibility { get; set; }

        public double RcCoverCut1 { get; set; }

        public double RcCoverCut2 { get; set; }

        public string ElementGrp { get; set; }

        public string ProductPrefix { get; set; }

        public string Product { get; set; }

        public string ElementMarkPrefix { get; set; }

        public string DrawingNamePrefix { get; set; }

        public string DrawingType { get; set; }

        public string DrawingTemplate { get; set; }

        public string CreatedBy { get; set; }

        /// <summary>
        /// Each audit time is held twice, as a nullable long and as a nullable DateTime, and each
        /// is copied by name on its own. Nothing keeps CreatedDateUTC and CreatedDate in step, and
        /// either can be null.
        /// </summary>
        public long? CreatedDateUTC { get; set; }

        public DateTime? CreatedDate { get; set; }

        public string ChangedBy { get; set; }

        /// <summary>
        /// ChangedDateUTC and ChangedDate follow the same pattern and can disagree or be null
        /// independently.
        /// </summary>
        public long? ChangedDateUTC { get; set; }

        public DateTime? ChangedDate { get; set; }

        public int DimensionType { get; set; }

        public string BuildingElement { get; set; }

        public string WorkResult { get; set; }

        /// <summary>
        /// Id is declared last but is mapped by name like the rest, so its position has no effect
        /// on mapping.
        /// </summary>
        public int Id { get; set; }

        //Function
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpSectionStyleStdDto, Models.OtherModels.Export.Project.To16.ImpSectionStyleStd>(MemberList.None).ReverseMap();
        }

    }
}
