/*
 * Carries one slab style record between the API and the ImpSlabStyleStd export model as a flat set
 * of settable properties: naming strings, dimensions, reinforcement, lattice girder, insulation,
 * strand and lift parameters, production and drawing naming, and creation and change stamps.
 * AddMapping registers a two-way AutoMapper map on the profile it is given, so values flow between
 * same-named members in either direction. Numeric members are value types and read as zero when a
 * source leaves them unset, while string members stay null.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	/// <summary>
	/// The class supplies its own map definition through AddMapping, which it implements for
	/// IDtoMapping.
	/// </summary>
	public class ImpSlabStyleStdDto : IDtoMapping
	{
		public string Factory { get; set; }

		public string Project { get; set; }

		public string ElementType { get; set; }

		public string Name { get; set; }

		public string Description { get; set; }

		public double Width { get; set; }

		public double Tolerance { get; set; }

		public double ElementThickness { get; set; }

		public double Thickness { get; set; }

		public string Material { get; set; }

		public string EndStopCim { get; set; }

		public string DirectionArrowCim { get; set; }

		public int DirectionArrowJustify { get; set; }

		public string ProductionLine { get; set; }

		/// <summary>
		/// The Rc and placement members are ints rather than bools, so any integer passes through
		/// the mapping unchanged; no range is enforced here.
		/// </summary>
		public int RcPrimary { get; set; }

		public int RcSecondary { get; set; }

		public int RcBentEnds { get; set; }

		public double CoverBottom { get; set; }

		public int PlacementLower { get; set; }

		public int RcMeshAddPrimary { get; set; }

		public int RcMeshAddSecondary { get; set; }

		public int PrimaryRcDistribution { get; set; }

		public double PrimaryRcDimension { get; set; }

		public string PrimaryRcQuality { get; set; }

		public double PrimaryRcSpacing { get; set; }

		public double PrimaryRcEdgeDistance { get; set; }

		public double PrimaryRcCoverCut { get; set; }

		/// <summary>
		/// The bend lengths and angles come in pairs 1 and 2 for each side; each is stored on its
		/// own, and nothing here checks them against one another.
		/// </summary>
		public double PrimaryLength1Left { get; set; }

		public double PrimaryLength2Left { get; set; }

		public double PrimaryLength1Right { get; set; }

		public double PrimaryLength2Right { get; set; }

		public double PrimaryAngle1Left { get; set; }

		public double PrimaryAngle2Left { get; set; }

		public double PrimaryAngle1Right { get; set; }

		public double PrimaryAngle2Right { get; set; }

		public int SecondaryRcDistribution { get; set; }

		public double SecondaryRcDimension { get; set; }

		public string SecondaryRcQuality { get; set; }

		public double SecondaryRcSpacing { get; set; }

		public double SecondaryRcEdgeDistance { get; set; }

		public double SecondaryRcCoverCut { get; set; }

		public string LatticeGirderCim { get; set; }

		public double LatticeGirderEdgeDistance { get; set; }

		public int LatticeGirderNumberOf { get; set; }

		public double LatticeGirderCover { get; set; }

		public double LatticeGirderEdgeMax { get; set; }

		public double LatticeGirderEdgeMin { get; set; }

		public int LatticeGirderAddPrimary { get; set; }

		public int LatticeGirderOverlap { get; set; }

		public int LatticeGirderDistribution { get; set; }

		public double LatticeGirderSpacing { get; set; }

		/// <summary>
		/// The Limit members are plain doubles with no validation, so a zero or negative value maps
		/// through like any other.
		/// </summary>
		public double LatticeGirderSpacingLimit { get; set; }

		public double LatticeGirderMassLimit { get; set; }

		public double LatticeGirderWidthLimit { get; set; }

		public double LatticeGirderLengthLimit { get; set; }

		public string InsulationMaterial { get; set; }

		public string InsulationCim { get; set; }

		public double InsulationOffsetLs { get; set; }

		public double InsulationOffsetSs { get; set; }

		public double InsulationOffsetHole { get; set; }

		public int StrandDistribution { get; set; }

		public double StrandDimension { get; set; }

		public string StrandQuality { get; set; }

		public double StrandSpacing { get; set; }

		public double StrandEdgeDistance { get; set; }

		public double StrandPrestressing { get; set; }

		public double StrandZ { get; set; }

		public double LiftRotation { get; set; }

		public string LiftCim { get; set; }

		public int LiftPlacingSs { get; set; }

		public double LiftPlacingParameterSs { get; set; }

		public int LiftPlacingLs { get; set; }

		public double LiftPlacingParameterLs { get; set; }

		public int LiftLargeElements { get; set; }

		public double LiftMassLimit { get; set; }

		public double LiftWidthLimit { get; set; }

		public double LiftLengthLimit { get; set; }

		public double LiftSpacing { get; set; }

		public string LiftType { get; set; }

		public string ElementMarkPrefix { get; set; }

		public string ElementGrp { get; set; }

		public string ProductPrefix { get; set; }

		public string Product { get; set; }

		public string DrawingNamePrefix { get; set; }

		public string DrawingType { get; set; }

		public string DrawingTemplate { get; set; }

		public string EdgeStandardBetweenElements { get; set; }

		public string EdgeStandardOther { get; set; }

		public string CreatedBy { get; set; }

		/// <summary>
		/// The creation stamp is held in two nullable forms, a long and a DateTime, that are set
		/// separately; this class does not derive one from the other, so a mapping may fill either,
		/// both or neither.
		/// </summary>
		public long? CreatedDateUTC { get; set; }

		public DateTime? CreatedDate { get; set; }

		public string ChangedBy { get; set; }

		public long? ChangedDateUTC { get; set; }

		public DateTime? ChangedDate { get; set; }

		public string BuildingElement { get; set; }

		public string WorkResult { get; set; }

		public int Id { get; set; }

		/// <summary>
		/// CreateMap defines the map from DTO to model and ReverseMap adds the map from model to
		/// DTO. MemberList.None turns off AutoMapper's check that every member is matched, so
		/// members with no same-named counterpart are skipped and keep their default instead of
		/// failing configuration validation.
		/// </summary>
		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpSlabStyleStdDto, ImpSlabStyleStd>(MemberList.None).ReverseMap();
		}
	}
}
