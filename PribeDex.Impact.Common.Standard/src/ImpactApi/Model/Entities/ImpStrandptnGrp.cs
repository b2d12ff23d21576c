/*
 * Maps one row of IMP_STRANDPTN_GRP, which gives a strand group of an element mark its quality
 * text, dimension and prestressing value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	[Table("IMP_STRANDPTN_GRP")]
	public class ImpStrandptnGrp
	{
		/// <summary>
		/// There is no ID column here. Factory, Project, ElementMark and StrandGrp are each marked
		/// Key, so a row is identified by all four together.
		/// </summary>
		[Key]
		[Column("FACTORY")]
		[StringLength(4)]
		public string Factory { get; set; }
		[Key]
		[Column("PROJECT")]
		[StringLength(12)]
		public string Project { get; set; }
		[Key]
		[Column("ELEMENT_MARK")]
		[StringLength(12)]
		public string ElementMark { get; set; }
		[Key]
		[Column("STRAND_GRP")]
		[StringLength(30)]
		public string StrandGrp { get; set; }
		[Required]
		[Column("STRAND_QUALITY")]
		[StringLength(25)]
		public string StrandQuality { get; set; }
		[Column("STRAND_DIMENSION")]
		public double StrandDimension { get; set; }
		[Column("STRAND_PRESTRESSING")]
		public double StrandPrestressing { get; set; }
	}
}
