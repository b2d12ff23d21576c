/*
 * Describes one element mark: dimensions, angles, areas, volume, lifting and bracing settings,
 * extension values with lock flags, stored model data and a list of cast-in materials. The
 * constructor fills strings with "" and numbers with 0, with one exception in CutType. It starts
 * CastInMaterials as an empty list and leaves the nullable dates null. AddMapping pairs the DTO
 * with the ImpElement entity and renames two members, so Name and Definition are the DTO's view of
 * the entity's ElementMark and Style.
 */
using System;
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class ElementMarkDto : IDtoMapping
    {
        public int ProjectId { get; set; }
        public string Name { get; set; }
        public string Definition { get; set; } // Style
        public string ElementGrp { get; set; }
        public string ElementType { get; set; }
        public string Product { get; set; }
        public string Designation { get; set; }
        public string Remark { get; set; }
        public string Material { get; set; }
        public double ElementLength { get; set; }
        public double ElementWidth { get; set; }
        public double ElementHeight { get; set; }
        public double AngleLeftSide { get; set; }
        public double AngleRightSide { get; set; }
        public double ElementRadius { get; set; }
        public double BuiltThickness { get; set; }
        public double Tolerance { get; set; }
        public double FormWidth { get; set; }
        public double RidgeDistance { get; set; }
        public int RidgeType { get; set; }
        public double Mass { get; set; }
        public double Weight { get; set; }
        public double NetArea { get; set; }
        public double GrossArea { get; set; }
        public double BoundingBoxArea { get; set; }
        public double Volume { get; set; }
        public int VolumeLock { get; set; }
        public string DrawingName { get; set; }
        public string CastType { get; set; }
        public int ElementRotation { get; set; }
        public int SurfaceBedSide { get; set; }
        public int SurfaceNonBedSide { get; set; }
        public int RcLayout { get; set; }
        public string RcTemplate { get; set; }
        public string Strandptn { get; set; }
        public int NbrOfStrands { get; set; }
        public string Lift { get; set; }
        public int LiftLock { get; set; }
        public string LiftOther { get; set; }
        public string LiftOtherSide { get; set; }
        public int LiftOtherLock { get; set; }
        public int LiftPoints { get; set; }
        public int LiftOtherPoints { get; set; }
        public string LiftType { get; set; }
        public string LiftOtherType { get; set; }
        public int LiftHolePlacing { get; set; }
        public double LiftHolePlacingParameter { get; set; }
        public string Bracing { get; set; }
        public int BracingLock { get; set; }
        public string BracingSide { get; set; }
        public int BracingPlacingLs { get; set; }
        public double BracingPlacingParameterLs { get; set; }
        public int BracingPlacingEl { get; set; }
        public double BracingPlacingParameterEl { get; set; }
        public double CentroidX { get; set; }
        public double CentroidY { get; set; }
        public double CentroidZ { get; set; }
        public double Perimeter { get; set; }
        public int ChangedInDatabase { get; set; }
        public DateTime? LockedDate { get; set; }
        public string LockedBy { get; set; }
        public int LockStatus { get; set; }
        public int StockItem { get; set; }
        public string ItemNr1 { get; set; }
        public string ItemNr2 { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public string Lift2 { get; set; }
        public int LiftLock2 { get; set; }
        public int LiftPoints2 { get; set; }
        public string LiftType2 { get; set; }
        public int CutType { get; set; }
        public int ExtensionTopLock { get; set; }
        public double ExtensionTop { get; set; }
        public int ExtensionBottomLock { get; set; }
        public double ExtensionBottom { get; set; }
        public int ExtensionLeftLock { get; set; }
        public double ExtensionLeft { get; set; }
        public int ExtensionRightLock { get; set; }
        public double ExtensionRight { get; set; }
        public int ExtensionFrontLock { get; set; }
        public double ExtensionFront { get; set; }
        public int ExtensionBackLock { get; set; }
        public double ExtensionBack { get; set; }
        public string BuildingElement { get; set; }
        public string WorkResult { get; set; }
        /// <summary>
        /// Starts as null rather than an empty array, so readers must handle a missing payload;
        /// ModelDataChanged is likewise left null by the constructor.
        /// </summary>
        public byte[] ModelData { get; set; }
        public DateTime? ModelDataChanged { get; set; }
        public double A { get; set; }
        public double B { get; set; }
        public double C { get; set; }
        public double D { get; set; }
        public double E { get; set; }
        public string CimTemplate { get; set; }
        public string LiftSide2 { get; set; }
        /// <summary>
        /// The reverse map ignores this member. A DTO produced from an ImpElement therefore holds
        /// the constructor's empty list, or, when mapping onto an existing DTO, whatever list it
        /// already had; filling it is up to the caller.
        /// </summary>
        public ICollection<CimDto> CastInMaterials { get; set; }

        /// <summary>
        /// LockedDate, CreatedDate, ChangedDate and ModelDataChanged are not assigned and stay
        /// null. Every other property gets an explicit default below.
        /// </summary>
        public ElementMarkDto()
        {
            ProjectId = 0;
            Name = "";
            Definition = "";
            ElementGrp = "";
            ElementType = "";
            Product = "";
            Designation = "";
            Remark = "";
            Material = "";
            ElementLength = 0;
            ElementWidth = 0;
            ElementHeight = 0;
            AngleLeftSide = 0;
            AngleRightSide = 0;
            ElementRadius = 0;
            BuiltThickness = 0;
            Tolerance = 0;
            FormWidth = 0;
            RidgeDistance = 0;
            RidgeType = 0;
            Mass = 0;
            Weight = 0;
            NetArea = 0;
            GrossArea = 0;
            BoundingBoxArea = 0;
            Volume = 0;
            VolumeLock = 0;
            DrawingName = "";
            CastType = "";
            ElementRotation = 0;
            SurfaceBedSide = 0;
            SurfaceNonBedSide = 0; 
            RcLayout = 0;
            RcTemplate = "";
            Strandptn = "";
            NbrOfStrands = 0;
            Lift = "";
            LiftLock = 0;
            LiftOther = "";
            LiftOtherSide = "";
            LiftOtherLock = 0;
            LiftPoints = 0;
            LiftOtherPoints = 0;
            LiftType = "";
            LiftOtherType = "";
            LiftHolePlacing = 0;
            LiftHolePlacingParameter = 0;
            Bracing = "";
            BracingLock = 0;
            BracingSide = "";
            BracingPlacingLs = 0;
            BracingPlacingParameterLs = 0;
            BracingPlacingEl = 0;
            BracingPlacingParameterEl = 0;
            CentroidX = 0;
            CentroidY = 0;
            CentroidZ = 0;
            Perimeter = 0;
            ChangedInDatabase = 0;
            LockedBy = "";
            LockStatus = 0;
            StockItem = 0;
            ItemNr1 = "";
            ItemNr2 = "";
            CreatedBy = "";
            ChangedBy = "";
            Lift2 = "";
            LiftLock2 = 0;
            LiftPoints2 = 0;
            LiftType2 = "";
            // CutType is the only numeric property given a non-zero default, so a new DTO sent
            // without an explicit CutType carries 3, not 0.
            CutType = 3;
            ExtensionTopLock = 0;
            ExtensionTop = 0;
            ExtensionBottomLock = 0;
            ExtensionBottom = 0;
            ExtensionLeftLock = 0;
            ExtensionLeft = 0;
            ExtensionRightLock = 0;
            ExtensionRight = 0;
            ExtensionFrontLock = 0;
            ExtensionFront = 0;
            ExtensionBackLock = 0;
            ExtensionBack = 0;
            BuildingElement = "";
            WorkResult = "";
            ModelData = null;
            A = 0;
            B = 0;
            C = 0;
            D = 0;
            E = 0;
            // Starting with an empty list lets callers add cast-in materials directly, and
            // serializers see an empty collection rather than null.
            CastInMaterials = new List<CimDto>();
        }

        /// <summary>
        /// The forward map writes Name into ImpElement.ElementMark and Definition into
        /// ImpElement.Style. It ignores the entity's Project and Factory, so they are never written
        /// from the DTO. MemberList.None switches off unmapped-member validation, so any other
        /// property without a same-named partner is skipped silently. ReverseMap inverts the two
        /// simple MapFrom renames, so an entity's ElementMark comes back as Name and Style as
        /// Definition. The trailing ForMember applies to that reverse map only.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ElementMarkDto, ImpElement>(MemberList.None)
                .ForMember(x => x.Project, x => x.Ignore())
                .ForMember(x => x.Factory, x => x.Ignore())
                .ForMember(x => x.ElementMark, x => x.MapFrom(t => t.Name))
                .ForMember(x => x.Style, x => x.MapFrom(t => t.Definition))
                .ReverseMap()
                .ForMember(x => x.CastInMaterials, x => x.Ignore());
        }
    }
}
