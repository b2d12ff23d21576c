/*
 * Maps a row of IMP_DRAWING, holding a drawing's identity, status text, title texts, file names
 * and lock state. Unlike the other entities here it has no integer ID; three [Key] properties mark
 * the identifying columns instead. Most strings are required, and the scale, template, state,
 * source, lock status and status ID values are ints whose meanings are not set out here.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using PribeDex.Impact.Common.Standard.ImpactApi.Model;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	[Table("IMP_DRAWING")]
	public class ImpDrawing 
	{

		/// <summary>
		/// Factory, project and drawing name each carry [Key], so a drawing is identified by the
		/// three together. They have length caps but no [Required].
		/// </summary>
		[Key]
		[Column("FACTORY")]
		[StringLength(4)]
		public string Factory {get; set; }

		[Key]
		[Column("PROJECT")]
		[StringLength(12)]
		public string Project {get; set; }

		[Key]
		[Column("DRAWING_NAME")]
		[StringLength(50)]
		public string DrawingName {get; set; }

		/// <summary>
		/// The created, approved, changed and locked dates are all nullable, so each of them can be
		/// left empty.
		/// </summary>
		[Column("CREATED_DATE",TypeName = "datetime")]
		public DateTime? CreatedDate {get; set; }

		[Column("APPROVED_DATE",TypeName = "datetime")]
		public DateTime? ApprovedDate {get; set; }

		[Column("CHANGED_BY")]
		[Required]
		[StringLength(256)]
		public string ChangedBy {get; set; }

		[Column("CHANGED_DATE",TypeName = "datetime")]
		public DateTime? ChangedDate {get; set; }

		[Column("SIGNATURE_FILENAME")]
		[Required]
		[StringLength(50)]
		public string SignatureFilename {get; set; }

		[Column("STATUS")]
		[Required]
		[StringLength(30)]
		public string Status {get; set; }

		[Column("CATEGORY")]
		[Required]
		[StringLength(30)]
		public string Category {get; set; }

		[Column("DESIGNED_BY")]
		[Required]
		[StringLength(50)]
		public string DesignedBy {get; set; }

		[Column("DESIGNED_BY_USERID")]
		[Required]
		[StringLength(256)]
		public string DesignedByUserid {get; set; }

		[Column("CHECKED_BY")]
		[Required]
		[StringLength(50)]
		public string CheckedBy {get; set; }

		[Column("APPROVED_BY")]
		[Required]
		[StringLength(50)]
		public string ApprovedBy {get; set; }

		[Column("TEXT_1")]
		[Required]
		[StringLength(100)]
		public string Text1 {get; set; }

		[Column("TEXT_2")]
		[Required]
		[StringLength(50)]
		public string Text2 {get; set; }

		[Column("TEXT_3")]
		[Required]
		[StringLength(50)]
		public string Text3 {get; set; }

		[Column("TEXT_4")]
		[Required]
		[StringLength(50)]
		public string Text4 {get; set; }

		[Column("TEXT_5")]
		[Required]
		[StringLength(50)]
		public string Text5 {get; set; }

		[Column("TEXT_6")]
		[Required]
		[StringLength(50)]
		public string Text6 {get; set; }

		[Column("TEXT_7")]
		[Required]
		[StringLength(50)]
		public string Text7 {get; set; }

		[Column("TEXT_8")]
		[Required]
		[StringLength(50)]
		public string Text8 {get; set; }

		[Column("TEXT_9")]
		[Required]
		[StringLength(50)]
		public string Text9 {get; set; }

		/// <summary>
		/// DrawingType has the same 12-character cap as DrawingType on the double wall style
		/// entity, so a value taken from there fits here.
		/// </summary>
		[Column("DRAWING_TYPE")]
		[Required]
		[StringLength(12)]
		public string DrawingType {get; set; }

		[Column("SCALE")]
		public int Scale {get; set; }

		[Column("SHEET")]
		[Required]
		[StringLength(30)]
		public string Sheet {get; set; }

		[Column("PANEL")]
		[Required]
		[StringLength(30)]
		public string Panel {get; set; }

		/// <summary>
		/// Filename allows 54 characters, four more than DrawingName.
		/// </summary>
		[Column("FILENAME")]
		[Required]
		[StringLength(54)]
		public string Filename {get; set; }

		[Column("TEMPLATE")]
		public int Template {get; set; }

		[Column("DRAWING_STATE")]
		public int DrawingState {get; set; }

		[Column("DRAWING_SOURCE")]
		public int DrawingSource {get; set; }

		[Column("LOCKED_DATE",TypeName = "datetime")]
		public DateTime? LockedDate {get; set; }

		/// <summary>
		/// LockedBy is required while LockedDate is nullable, so validation asks for a LockedBy
		/// value even when LockedDate is null.
		/// </summary>
		[Column("LOCKED_BY")]
		[Required]
		[StringLength(256)]
		public string LockedBy {get; set; }

		[Column("LOCK_STATUS")]
		public int LockStatus {get; set; }

		[Column("STATUS_ID")]
		public int StatusId {get; set; }

		/// <summary>
		/// CloudFilePath is the only non-key string here without [Required], so it may be null.
		/// </summary>
		[Column("CLOUD_FILE_PATH")]
		[StringLength(256)]
		public string CloudFilePath {get; set; }

	}

}
