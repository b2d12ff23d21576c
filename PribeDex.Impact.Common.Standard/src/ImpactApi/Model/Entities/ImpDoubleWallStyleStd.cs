/*
 * Maps one row of the IMP_DOUBLE_WALL_STYLE_STD table to a plain property bag. Attributes give
 * each column name, each string length cap and which strings are required. No property has logic:
 * values are set by whatever loads or builds the object, and the attributes take effect only when
 * a data-annotations validator or attribute-aware mapper reads them. The properties run in groups
 * for panel widths, lift, bracing, lattice girder, panel 1 and panel 2 settings, marks and
 * prefixes, audit fields and a display color, and the row is keyed by an integer ID.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.Model;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	/// <summary>
	/// [Table] ties the class to its table name, so the class name itself does not decide which
	/// table is used.
	/// </summary>
	[Table("IMP_DOUBLE_WALL_STYLE_STD")]
	public class ImpDoubleWallStyleStd
	{

		/// <summary>
		/// Factory, project and name are all required but none of them is the key; the integer Id
		/// further down identifies the row, and nothing in this class makes the trio unique.
		/// </summary>
		[Column("FACTORY")]
		[Required]
		[StringLength(4)]
		public string Factory {get; set; }

		[Column("PROJECT")]
		[Required]
		[StringLength(12)]
		public string Project {get; set; }

		[Column("NAME")]
		[Required]
		[StringLength(30)]
		public string Name {get; set; }

		[Column("DESCRIPTION")]
		[Required]
		[StringLength(100)]
		public string Description {get; set; }

		/// <summary>
		/// Widths are non-nullable doubles, so an unset width reads as 0 rather than null.
		/// </summary>
		[Column("WIDTH_PANEL_1")]
		public double WidthPanel1 {get; set; }

		[Column("WIDTH_PANEL_2")]
		public double WidthPanel2 {get; set; }

		/// <summary>
		/// WidthTotal is its own column; nothing here computes it from WidthPanel1 and WidthPanel2,
		/// so changing either panel width leaves it as it was.
		/// </summary>
		[Column("WIDTH_TOTAL")]
		public double WidthTotal {get; set; }

		[Column("PRODUCTION_LINE")]
		[Required]
		[StringLength(30)]
		public string ProductionLine {get; set; }

		[Column("LIFT_TYPE")]
		[Required]
		[StringLength(15)]
		public string LiftType {get; set; }

		[Column("LIFT_OTHER_TYPE")]
		[Required]
		[StringLength(15)]
		public string LiftOtherType {get; set; }

		/// <summary>
		/// The max and min distances are separate values, and this class checks no ordering between
		/// them.
		/// </summary>
		[Column("LIFT_DISTANCE_MAX")]
		public double LiftDistanceMax {get; set; }

		[Column("LIFT_DISTANCE_MIN")]
		public double LiftDistanceMin {get; set; }

		[Column("LIFT_SPACING")]
		public double LiftSpacing {get; set; }

		[Column("LIFT_ROTATION_1")]
		public double LiftRotation1 {get; set; }

		[Column("LIFT_ROTATION_2")]
		public double LiftRotation2 {get; set; }

		/// <summary>
		/// LiftOtherSide allows at most 2 characters, the shortest cap in this class.
		/// </summary>
		[Column("LIFT_OTHER_SIDE")]
		[Required]
		[StringLength(2)]
		public string LiftOtherSide {get; set; }

		[Column("LIFT_CIM")]
		[Required]
		[StringLength(30)]
		public string LiftCim {get; set; }

		[Column("BRACING_CIM")]
		[Required]
		[StringLength(30)]
		public string BracingCim {get; set; }

		/// <summary>
		/// Each placing value is an int whose codes are not defined here, and each is followed by a
		/// matching double parameter column.
		/// </summary>
		[Column("BRACING_PLACING_LS")]
		public int BracingPlacingLs {get; set; }

		[Column("BRACING_PLACING_PARAMETER_LS")]
		public double BracingPlacingParameterLs {get; set; }

		[Column("BRACING_PLACING_EL")]
		public int BracingPlacingEl {get; set; }

		[Column("BRACING_PLACING_PARAMETER_EL")]
		public double BracingPlacingParameterEl {get; set; }

		[Column("LATTICE_GIRDER_CIM")]
		[Required]
		[StringLength(30)]
		public string LatticeGirderCim {get; set; }

		[Column("LATTICE_GIRDER_MAX")]
		public double LatticeGirderMax {get; set; }

		[Column("LATTICE_GIRDER_MIN")]
		public double LatticeGirderMin {get; set; }

		[Column("LATTICE_GIRDER_SPACING")]
		public double LatticeGirderSpacing {get; set; }

		[Column("MESH_ALIGNMENT")]
		public int MeshAlignment {get; set; }

		/// <summary>
		/// The Panel2 properties that follow repeat this Panel1 set field for field, with the same
		/// types and caps, so the two sets line up by name.
		/// </summary>
		[Column("PANEL_1_RC_PLACING")]
		public int Panel1RcPlacing {get; set; }

		[Column("PANEL_1_RC_COVER")]
		public double Panel1RcCover {get; set; }

		[Column("PANEL_1_HORIZ")]
		public int Panel1Horiz {get; set; }

		[Column("PANEL_1_HORIZ_RC_DIMENSION")]
		public double Panel1HorizRcDimension {get; set; }

		/// <summary>
		/// Quality strings are required, while their numeric neighbours are value types that always
		/// hold a number.
		/// </summary>
		[Column("PANEL_1_HORIZ_RC_QUALITY")]
		[Required]
		[StringLength(30)]
		public string Panel1HorizRcQuality {get; set; }

		[Column("PANEL_1_HORIZ_RC_SPACING")]
		public double Panel1HorizRcSpacing {get; set; }

		[Column("PANEL_1_VERT")]
		public int Panel1Vert {get; set; }

		[Column("PANEL_1_VERT_RC_DIMENSION")]
		public double Panel1VertRcDimension {get; set; }

		[Column("PANEL_1_VERT_RC_QUALITY")]
		[Required]
		[StringLength(30)]
		public string Panel1VertRcQuality {get; set; }

		[Column("PANEL_1_VERT_RC_SPACING")]
		public double Panel1VertRcSpacing {get; set; }

		[Column("PANEL_2_RC_PLACING")]
		public int Panel2RcPlacing {get; set; }

		[Column("PANEL_2_RC_COVER")]
		public double Panel2RcCover {get; set; }

		[Column("PANEL_2_HORIZ")]
		public int Panel2Horiz {get; set; }

		[Column("PANEL_2_HORIZ_RC_DIMENSION")]
		public double Panel2HorizRcDimension {get; set; }

		[Column("PANEL_2_HORIZ_RC_QUALITY")]
		[Required]
		[StringLength(30)]
		public string Panel2HorizRcQuality {get; set; }

		[Column("PANEL_2_HORIZ_RC_SPACING")]
		public double Panel2HorizRcSpacing {get; set; }

		[Column("PANEL_2_VERT")]
		public int Panel2Vert {get; set; }

		[Column("PANEL_2_VERT_RC_DIMENSION")]
		public double Panel2VertRcDimension {get; set; }

		[Column("PANEL_2_VERT_RC_QUALITY")]
		[Required]
		[StringLength(30)]
		public string Panel2VertRcQuality {get; set; }

		[Column("PANEL_2_VERT_RC_SPACING")]
		public double Panel2VertRcSpacing {get; set; }

		[Column("END_STOP_CIM")]
		[Required]
		[StringLength(30)]
		public string EndStopCim {get; set; }

		[Column("MATERIAL_PANEL_1")]
		[Required]
		[StringLength(30)]
		public string MaterialPanel1 {get; set; }

		[Column("MATERIAL_PANEL_2")]
		[Required]
		[StringLength(30)]
		public string MaterialPanel2 {get; set; }

		/// <summary>
		/// The mark, product and drawing name prefixes share a 4-character cap.
		/// </summary>
		[Column("ELEMENT_MARK_PREFIX")]
		[Required]
		[StringLength(4)]
		public string ElementMarkPrefix {get; set; }

		[Column("ELEMENT_GRP")]
		[Required]
		[StringLength(12)]
		public string ElementGrp {get; set; }

		[Column("PRODUCT_PREFIX")]
		[Required]
		[StringLength(4)]
		public string ProductPrefix {get; set; }

		[Column("PRODUCT")]
		[Required]
		[StringLength(20)]
		public string Product {get; set; }

		[Column("DRAWING_NAME_PREFIX")]
		[Required]
		[StringLength(4)]
		public string DrawingNamePrefix {get; set; }

		[Column("DRAWING_TYPE")]
		[Required]
		[StringLength(12)]
		public string DrawingType {get; set; }

		[Column("DRAWING_TEMPLATE")]
		[Required]
		[StringLength(50)]
		public string DrawingTemplate {get; set; }

		/// <summary>
		/// CreatedBy and ChangedBy are required, but their dates are nullable, so a row can pass
		/// validation with a user name and no timestamp.
		/// </summary>
		[Column("CREATED_BY")]
		[Required]
		[StringLength(256)]
		public string CreatedBy {get; set; }

		/// <summary>
		/// TypeName fixes the database column type as datetime instead of leaving the choice to the
		/// mapper.
		/// </summary>
		[Column("CREATED_DATE",TypeName = "datetime")]
		public DateTime? CreatedDate {get; set; }

		[Column("CHANGED_BY")]
		[Required]
		[StringLength(256)]
		public string ChangedBy {get; set; }

		[Column("CHANGED_DATE",TypeName = "datetime")]
		public DateTime? ChangedDate {get; set; }

		[Column("BUILDING_ELEMENT")]
		[Required]
		[StringLength(15)]
		public string BuildingElement {get; set; }

		[Column("WORK_RESULT")]
		[Required]
		[StringLength(15)]
		public string WorkResult {get; set; }

		/// <summary>
		/// [Key] makes Id alone the key of this entity.
		/// </summary>
		[Key]
		[Column("ID")]
		public int Id {get; set; }

		/// <summary>
		/// ColorMethod's values are not defined here, and the red, green and blue ints carry no
		/// range check.
		/// </summary>
		[Column("COLOR_METHOD")]
		public int ColorMethod {get; set; }

		[Column("COLOR_RED")]
		public int ColorRed {get; set; }

		[Column("COLOR_GREEN")]
		public int ColorGreen {get; set; }

		[Column("COLOR_BLUE")]
		public int ColorBlue {get; set; }

	}

}
