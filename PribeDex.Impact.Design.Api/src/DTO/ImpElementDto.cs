/*
 * Carries one precast element's full record: identity and classification, dimensions and angles,
 * mass and area figures, reinforcement, lift and bracing settings, centroid, lock and audit
 * fields, extensions, and five single-letter values. It registers a two-way AutoMapper map to
 * ImpElement that pairs members only by matching name. MemberList.None disables the
 * unmapped-member check, so a renamed property silently stops being copied rather than failing
 * configuration validation. Unlike most sibling DTOs, it declares no Id property.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpElementDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string ElementMark { get; set; }
		public  string Style { get; set; }
		public  string ElementGrp { get; set; }
		public  string ElementType { get; set; }
		public  string Product { get; set; }
		public  string Designation { get; set; }
		public  string Remark { get; set; }
		public  string Material { get; set; }
		/// <summary>
		/// The dimensions and angles are independent doubles, and none is computed from another
		/// here.
		/// </summary>
		public  double ElementLength { get; set; }
		public  double ElementWidth { get; set; }
		public  double ElementHeight { get; set; }
		public  double AngleLeftSide { get; set; }
		public  double AngleRightSide { get; set; }
		public  double ElementRadius { get; set; }
		public  double BuiltThickness { get; set; }
		public  double Tolerance { get; set; }
		public  double FormWidth { get; set; }
		public  double RidgeDistance { get; set; }
		public  int RidgeType { get; set; }
		/// <summary>
		/// Mass, Weight, the three areas, Volume and Perimeter are stored values, not derived in
		/// this type. For example, changing ElementLength leaves Volume as it was.
		/// </summary>
		public  double Mass { get; set; }
		public  double Weight { get; set; }
		public  double NetArea { get; set; }
		public  double GrossArea { get; set; }
		public  double BoundingBoxArea { get; set; }
		public  double Volume { get; set; }
		/// <summary>
		/// VolumeLock is an int beside the double Volume; nothing here ties the two together.
		/// </summary>
		public  int VolumeLock { get; set; }
		public  string DrawingName { get; set; }
		public  string CastType { get; set; }
		public  int ElementRotation { get; set; }
		public  int SurfaceBedSide { get; set; }
		public  int SurfaceNonBedSide { get; set; }
		public  int RcLayout { get; set; }
		public  string RcTemplate { get; set; }
		public  string Strandptn { get; set; }
		public  int NbrOfStrands { get; set; }
		public  string Lift { get; set; }
		/// <summary>
		/// The lift fields come as primary, other and a second set, each with its own lock and
		/// point count, and each is mapped by name on its own.
		/// </summary>
		public  int LiftLock { get; set; }
		public  string LiftOther { get; set; }
		public  string LiftOtherSide { get; set; }
		public  int LiftOtherLock { get; set; }
		public  int LiftPoints { get; set; }
		public  int LiftOtherPoints { get; set; }
		public  string LiftType { get; set; }
		public  string LiftOtherType { get; set; }
		public  int LiftHolePlacing { get; set; }
		public  double LiftHolePlacingParameter { get; set; }
		public  string Bracing { get; set; }
		public  int BracingLock { get; set; }
		public  string BracingSide { get; set; }
		public  int BracingPlacingLs { get; set; }
		public  double BracingPlacingParameterLs { get; set; }
		public  int BracingPlacingEl { get; set; }
		public  double BracingPlacingParameterEl { get; set; }
		/// <summary>
		/// The centroid coordinates default to 0, so an element that has not been given a centroid
		/// maps with one at 0, 0, 0.
		/// </summary>
		public  double CentroidX { get; set; }
		public  double CentroidY { get; set; }
		public  double CentroidZ { get; set; }
		public  double Perimeter { get; set; }
		public  int ChangedInDatabase { get; set; }
		/// <summary>
		/// LockedDateUTC and LockedDate are set independently of LockedBy and LockStatus, and no
		/// consistency between them is enforced here.
		/// </summary>
		public  long? LockedDateUTC { get; set; }
		public  DateTime? LockedDate { get; set; }
		public  string LockedBy { get; set; }
		public  int LockStatus { get; set; }
		public  int StockItem { get; set; }
		public  string ItemNr1 { get; set; }
		public  string ItemNr2 { get; set; }
		public  string CreatedBy { get; set; }
		public  long? CreatedDateUTC { get; set; }
		public  DateTime? CreatedDate { get; set; }
		public  string ChangedBy { get; set; }
		public  long? ChangedDateUTC { get; set; }
		public  DateTime? ChangedDate { get; set; }
		public  string Lift2 { get; set; }
		public  int LiftLock2 { get; set; }
		public  int LiftPoints2 { get; set; }
		public  string LiftType2 { get; set; }
		public  int CutType { get; set; }
		/// <summary>
		/// Each extension has an int lock beside its double distance. Both are copied by name with
		/// no rule linking them in this type.
		/// </summary>
		public  int ExtensionTopLock { get; set; }
		public  double ExtensionTop { get; set; }
		public  int ExtensionBottomLock { get; set; }
		public  double ExtensionBottom { get; set; }
		public  int ExtensionLeftLock { get; set; }
		public  double ExtensionLeft { get; set; }
		public  int ExtensionRightLock { get; set; }
		public  double ExtensionRight { get; set; }
		public  int ExtensionFrontLock { get; set; }
		public  double ExtensionFront { get; set; }
		public  int ExtensionBackLock { get; set; }
		public  double ExtensionBack { get; set; }
		public  string BuildingElement { get; set; }
		public  string WorkResult { get; set; }
		/// <summary>
		/// A through E are plain doubles mapped by name like every other member.
		/// </summary>
		public  double A { get; set; }
		public  double B { get; set; }
		public  double C { get; set; }
		public  double D { get; set; }
		public  double E { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap gives the ImpElement-to-DTO direction with the same name matching.
            // Members absent from either side are left at their defaults: 0 for numbers and null
            // for strings and nullables.
            profile.CreateMap<ImpElementDto, ImpElement>(MemberList.None).ReverseMap();
        }
	}
}
