/*
 * Maps one row of IMP_SPEC_STD, keyed by the integer ID column. For each factory, project and
 * drawing type it holds a description, two file names each with an X/Y position pair, a
 * justification code and integer flags.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	[Table("IMP_SPEC_STD")]
	public class ImpSpecStd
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
		[Column("DRAWING_TYPE")]
		[StringLength(12)]
		public string DrawingType { get; set; }
		[Required]
		[Column("DESCRIPTION")]
		[StringLength(100)]
		public string Description { get; set; }
		/// <summary>
		/// Layout and VisibleDrawing are non-nullable ints with no Required attribute, so an
		/// instance that never sets them carries 0.
		/// </summary>
		[Column("LAYOUT")]
		public int Layout { get; set; }
		[Required]
		[Column("BLOCK_FILENAME")]
		[StringLength(30)]
		public string BlockFilename { get; set; }
		[Column("BLOCK_X")]
		public double BlockX { get; set; }
		[Column("BLOCK_Y")]
		public double BlockY { get; set; }
		[Required]
		[Column("HEAD_FILENAME")]
		[StringLength(30)]
		public string HeadFilename { get; set; }
		[Column("HEAD_X")]
		public double HeadX { get; set; }
		[Column("HEAD_Y")]
		public double HeadY { get; set; }
		/// <summary>
		/// At most two characters, the shortest string column of this entity.
		/// </summary>
		[Required]
		[Column("BLOCK_JUSTIFY")]
		[StringLength(2)]
		public string BlockJustify { get; set; }
		[Column("VISIBLE_DRAWING")]
		public int VisibleDrawing { get; set; }
		[Key]
		[Column("ID")]
		public int Id { get; set; }
	}
}
