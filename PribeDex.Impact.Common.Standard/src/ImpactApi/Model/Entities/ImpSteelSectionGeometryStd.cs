/*
 * Maps one row of IMP_STEEL_SECTION_GEOMETRY_STD, keyed by the integer ID column. Each row is a
 * single point of a steel section's outline for a factory, project, element type and section name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	[Table("IMP_STEEL_SECTION_GEOMETRY_STD")]
	public class ImpSteelSectionGeometryStd
	{
		[Required]
		[Column("FACTORY")]
		[StringLength(4)]
		public string Factory { get; set; }
		[Required]
		[Column("PROJECT")]
		[StringLength(12)]
		public string Project { get; set; }
		[Required]
		[Column("ELEMENT_TYPE")]
		[StringLength(12)]
		public string ElementType { get; set; }
		[Required]
		[Column("SECTION")]
		[StringLength(30)]
		public string Section { get; set; }
		/// <summary>
		/// PointId is a plain int and not part of the key, so nothing in these annotations stops
		/// two rows of one section from sharing a point number.
		/// </summary>
		[Column("POINT_ID")]
		public int PointId { get; set; }
		[Column("POINT_X")]
		public double PointX { get; set; }
		[Column("POINT_Y")]
		public double PointY { get; set; }
		[Column("POINT_BULGE")]
		public double PointBulge { get; set; }
		[Column("POINT_VISIBILITY")]
		public int PointVisibility { get; set; }
		[Key]
		[Column("ID")]
		public int Id { get; set; }
	}
}
