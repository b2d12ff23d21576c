/*
 * Carries one double-wall style's settings as a flat set of settable properties, and registers a
 * two-way AutoMapper map between it and ImpDoubleWallStyleStd through AddMapping. The properties
 * are tied to the model only by name: AutoMapper pairs members whose names match. MemberList.None
 * turns off the unmapped-member check, so configuration validation does not report a renamed or
 * misspelled property; its value is simply not copied. The type holds no logic of its own, and
 * neither direction of mapping is configured until AddMapping has been called on a profile.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpDoubleWallStyleStdDto : IDtoMapping
	{
		public  string Factory { get; set; }
		public  string Project { get; set; }
		public  string Name { get; set; }
		public  string Description { get; set; }
		/// <summary>
		/// WidthTotal is a separate settable value, and nothing here derives it from WidthPanel1
		/// and WidthPanel2. For example, setting the panels to 100 and 80 leaves WidthTotal at 0
		/// unless the caller also sets it to 180.
		/// </summary>
		public  double WidthPanel1 { get; set; }
		public  double WidthPanel2 { get; set; }
		public  double WidthTotal { get; set; }
		public  string ProductionLine { get; set; }
		public  string LiftType { get; set; }
		public  string LiftOtherType { get; set; }
		public  double LiftDistanceMax { get; set; }
		public  double LiftDistanceMin { get; set; }
		public  double LiftSpacing { get; set; }
		public  double LiftRotation1 { get; set; }
		public  double LiftRotation2 { get; set; }
		public  string LiftOtherSide { get; set; }
		public  string LiftCim { get; set; }
		public  string BracingCim { get; set; }
		/// <summary>
		/// The placing selectors are ints and their parameters are doubles, and each pair is set
		/// independently. An unset int or double reads as 0 and is copied as 0, so it cannot be
		/// told apart from an explicit zero.
		/// </summary>
		public  int BracingPlacingLs { get; set; }
		public  double BracingPlacingParameterLs { get; set; }
		public  int BracingPlacingEl { get; set; }
		public  double BracingPlacingParameterEl { get; set; }
		public  string LatticeGirderCim { get; set; }
		public  double LatticeGirderMax { get; set; }
		public  double LatticeGirderMin { get; set; }
		public  double LatticeGirderSpacing { get; set; }
		public  int MeshAlignment { get; set; }
		public  int Panel1RcPlacing { get; set; }
		public  double Panel1RcCover { get; set; }
		public  int Panel1Horiz { get; set; }
		public  double Panel1HorizRcDimension { get; set; }
		public  string Panel1HorizRcQuality { get; set; }
		public  double Panel1HorizRcSpacing { get; set; }
		public  int Panel1Vert { get; set; }
		public  double Panel1VertRcDimension { get; set; }
		public  string Panel1VertRcQuality { get; set; }
		public  double Panel1VertRcSpacing { get; set; }
		public  int Panel2RcPlacing { get; set; }
		public  double Panel2RcCover { get; set; }
		public  int Panel2Horiz { get; set; }
		public  double Panel2HorizRcDimension { get; set; }
		public  string Panel2HorizRcQuality { get; set; }
		public  double Panel2HorizRcSpacing { get; set; }
		public  int Panel2Vert { get; set; }
		public  double Panel2VertRcDimension { get; set; }
		public  string Panel2VertRcQuality { get; set; }
		public  double Panel2VertRcSpacing { get; set; }
		public  string EndStopCim { get; set; }
		public  string MaterialPanel1 { get; set; }
		public  string MaterialPanel2 { get; set; }
		public  string ElementMarkPrefix { get; set; }
		public  string ElementGrp { get; set; }
		public  string ProductPrefix { get; set; }
		public  string Product { get; set; }
		public  string DrawingNamePrefix { get; set; }
		public  string DrawingType { get; set; }
		public  string DrawingTemplate { get; set; }
		public  string CreatedBy { get; set; }
		/// <summary>
		/// Each audit time appears as a nullable long and a nullable DateTime that map by name
		/// independently. Nothing here converts one into the other, so the two can disagree.
		/// </summary>
		public  long? CreatedDateUTC { get; set; }
		public  DateTime? CreatedDate { get; set; }
		public  string ChangedBy { get; set; }
		public  long? ChangedDateUTC { get; set; }
		public  DateTime? ChangedDate { get; set; }
		public  string BuildingElement { get; set; }
		public  string WorkResult { get; set; }
		public  int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap adds the model-to-DTO direction with the same name matching, so only
            // members that both types share survive a round trip.
            profile.CreateMap<ImpDoubleWallStyleStdDto, ImpDoubleWallStyleStd>(MemberList.None).ReverseMap();
        }
	}
}
