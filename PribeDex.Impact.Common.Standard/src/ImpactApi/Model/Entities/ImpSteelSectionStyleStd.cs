/*
 * Maps one row of IMP_STEEL_SECTION_STYLE_STD, keyed by the integer ID column. Each row describes
 * a named steel section style for a factory, project and element type: its dimensions, material,
 * production line, section view display settings, product and drawing naming prefixes, drawing
 * type and template, and created/changed audit fields. Every string column carries Required plus a
 * StringLength cap, so validation rejects null or overlong text. The numeric columns have no such
 * attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	[Table("IMP_STEEL_SECTION_STYLE_STD")]
	public class ImpSteelSectionStyleStd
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
		[Column("NAME")]
		[StringLength(30)]
		public string Name { get; set; }
		[Required]
		[Column("SECTION_TYPE")]
		[StringLength(12)]
		public string SectionType { get; set; }
		[Required]
		[Column("DESCRIPTION")]
		[StringLength(100)]
		public string Description { get; set; }
		[Column("WIDTH")]
		public double Width { get; set; }
		[Column("HEIGHT")]
		public double Height { get; set; }
		[Required]
		[Column("MATERIAL")]
		[StringLength(30)]
		public string Material { get; set; }
		[Required]
		[Column("PRODUCTION_LINE")]
		[StringLength(30)]
		public string ProductionLine { get; set; }
		/// <summary>
		/// The section view settings mix doubles and ints. SectionViewDimscaleOverall and
		/// UseSectionViewSymbol are ints, so a new instance holds 0 in both until they are set.
		/// </summary>
		[Column("SECTION_VIEW_TEXT_HEIGHT")]
		public double SectionViewTextHeight { get; set; }
		[Column("SECTION_VIEW_DIMSCALE_OVERALL")]
		public int SectionViewDimscaleOverall { get; set; }
		[Column("SECTION_VIEW_SCALE")]
		public double SectionViewScale { get; set; }
		[Column("USE_SECTION_VIEW_SYMBOL")]
		public int UseSectionViewSymbol { get; set; }
		[Required]
		[Column("ELEMENT_GRP")]
		[StringLength(12)]
		public string ElementGrp { get; set; }
		[Required]
		[Column("PRODUCT_PREFIX")]
		[StringLength(4)]
		public string ProductPrefix { get; set; }
		[Required]
		[Column("PRODUCT")]
		[StringLength(20)]
		public string Product { get; set; }
		[Required]
		[Column("ELEMENT_MARK_PREFIX")]
		[StringLength(4)]
		public string ElementMarkPrefix { get; set; }
		[Required]
		[Column("DRAWING_NAME_PREFIX")]
		[StringLength(4)]
		public string DrawingNamePrefix { get; set; }
		[Required]
		[Column("DRAWING_TYPE")]
		[StringLength(12)]
		public string DrawingType { get; set; }
		[Required]
		[Column("DRAWING_TEMPLATE")]
		[StringLength(50)]
		public string DrawingTemplate { get; set; }
		[Required]
		[Column("CREATED_BY")]
		[StringLength(256)]
		public string CreatedBy { get; set; }
		/// <summary>
		/// TypeName maps this column to the SQL datetime type. The nullable DateTime? lets a row
		/// have no date, while CreatedBy stays required.
		/// </summary>
		[Column("CREATED_DATE", TypeName="datetime")]
		public DateTime? CreatedDate { get; set; }
		[Required]
		[Column("CHANGED_BY")]
		[StringLength(256)]
		public string ChangedBy { get; set; }
		[Column("CHANGED_DATE", TypeName="datetime")]
		public DateTime? ChangedDate { get; set; }
		[Key]
		[Column("ID")]
		public int Id { get; set; }
	}
}
