/*
 * Maps a row of notif.AUTOMATIC_NOTIFICATION, which records a send date and a user id for a
 * production company.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	
	
	[Table("AUTOMATIC_NOTIFICATION", Schema="notif")]
	public partial class AutomaticNotification
	{
		[Key]
		[Column("ID")]
		[Required]
		public int Id { get; set; }
		
		[Column("PRODUCTION_COMPANY_ID")]
		public int ProductionCompanyId { get; set; }
		
		/// <summary>
		/// SendDate is not nullable, so an entity left unset is saved with DateTime.MinValue.
		/// </summary>
		[Column("SEND_DATE")]
		public System.DateTime SendDate { get; set; }
		
		/// <summary>
		/// This field is required and capped at 256 characters.
		/// </summary>
		[Column("USER_ID")]
		[StringLength(256)]
		[Required]
		public string UserId { get; set; }
	}
}
