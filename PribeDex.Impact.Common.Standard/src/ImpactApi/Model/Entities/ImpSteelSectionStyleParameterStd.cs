/*
 * Maps one row of IMP_STEEL_SECTION_STYLE_PARAMETER_STD, keyed by the integer ID column. It pairs
 * an integer parameter ID with a double value for a factory, project, element type and section.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	[Table("IMP_STEEL_SECTION_STYLE_PARAMETER_STD")]
	public class ImpSteelSectionStyleParameterStd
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
		/// Not a key column, so these annotations do not enforce one value per parameter ID within
		/// a section.
		/// </summary>
		[Column("PARAMETER_ID")]
		public int ParameterId { get; set; }
		[Column("PARAMETER_VALUE")]
		public double ParameterValue { get; set; }
		[Key]
		[Column("ID")]
		public int Id { get; set; }
	}
}
