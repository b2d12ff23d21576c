/*
 * Maps a row of IMP_DRAWING_AUTO_CHECK, which pairs a factory, project and drawing name with a
 * 2-character revision and audit fields, keyed by its own integer ID.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.Model;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	[Table("IMP_DRAWING_AUTO_CHECK")]
	public class ImpDrawingAutoCheck
	{

		/// <summary>
		/// Factory, project and drawing name use the same caps as the keys of ImpDrawing, but no
		/// navigation or foreign-key attribute links the two classes.
		/// </summary>
		[Column("FACTORY")]
		[Required]
		[StringLength(4)]
		public string Factory {get; set; }

		[Column("PROJECT")]
		[Required]
		[StringLength(12)]
		public string Project {get; set; }

		[Column("DRAWING_NAME")]
		[Required]
		[StringLength(50)]
		public string DrawingName {get; set; }

		/// <summary>
		/// Revision holds at most 2 characters and, being required, cannot be empty under default
		/// validation.
		/// </summary>
		[Column("REVISION")]
		[Required]
		[StringLength(2)]
		public string Revision {get; set; }

		[Column("CREATED_BY")]
		[Required]
		[StringLength(256)]
		public string CreatedBy {get; set; }

		[Column("CREATED_DATE",TypeName = "datetime")]
		public DateTime? CreatedDate {get; set; }

		[Column("CHANGED_BY")]
		[Required]
		[StringLength(256)]
		public string ChangedBy {get; set; }

		[Column("CHANGED_DATE",TypeName = "datetime")]
		public DateTime? ChangedDate {get; set; }

		[Key]
		[Column("ID")]
		public int Id {get; set; }

	}

}
