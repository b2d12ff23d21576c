/*
 * Maps a row of IMP_DRAWING_CATEGORY_STD: a named and described category for a factory and
 * project, with an integer type and its own ID key.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.Model;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	[Table("IMP_DRAWING_CATEGORY_STD")]
	public class ImpDrawingCategoryStd
	{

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
		/// CategoryType's values are not defined here, and unlike the other entities this one
		/// carries no created or changed audit columns.
		/// </summary>
		[Column("CATEGORY_TYPE")]
		public int CategoryType {get; set; }

		[Key]
		[Column("ID")]
		public int Id {get; set; }

	}

}
