/*
 * Maps one row of the IMP_SPEC_OPTIONS_STD table: a string option value tied to a factory,
 * project, drawing type and field name, with the integer ID column as its key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	[Table("IMP_SPEC_OPTIONS_STD")]
	public class ImpSpecOptionsStd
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
		[Column("FIELD_NAME")]
		[StringLength(50)]
		public string FieldName { get; set; }
		/// <summary>
		/// This is the longest column here, and validation rejects values over 150 characters.
		/// </summary>
		[Required]
		[Column("SPEC_OPTION")]
		[StringLength(150)]
		public string SpecOption { get; set; }
		[Key]
		[Column("ID")]
		public int Id { get; set; }
	}
}
