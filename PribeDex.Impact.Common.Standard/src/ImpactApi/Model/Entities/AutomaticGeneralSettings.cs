/*
 * Maps one row of the notif.AUTOMATIC_GENERAL_SETTINGS table to an entity through data
 * annotations, binding each property to a named column. A row holds automatic notification
 * settings tagged with a production company id: a send time, one column for each weekday, include
 * switches for project and factory planned data, day counts and two colours. All of these are
 * plain int columns, and this class checks no ranges, so their encoding is set by the code that
 * reads and writes them. Audit columns record who created and changed the row, and when.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	
	
	[Table("AUTOMATIC_GENERAL_SETTINGS", Schema="notif")]
	public partial class AutomaticGeneralSettings
	{
		/// <summary>
		/// Key makes Id the primary key the ORM uses to track and update this row.
		/// </summary>
		[Key]
		[Column("ID")]
		[Required]
		public int Id { get; set; }
		
		[Column("PRODUCTION_COMPANY_ID")]
		public int ProductionCompanyId { get; set; }
		
		[Column("USE_AUTOMATIC_NOTIFICATION")]
		public int UseAutomaticNotification { get; set; }
		
		[Column("SEND_TIME")]
		public int SendTime { get; set; }
		
		/// <summary>
		/// Each weekday has its own column rather than a combined value, so enabling a day means
		/// setting the matching property.
		/// </summary>
		[Column("SEND_DAY_MONDAY")]
		public int SendDayMonday { get; set; }
		
		[Column("SEND_DAY_TUESDAY")]
		public int SendDayTuesday { get; set; }
		
		[Column("SEND_DAY_WEDNESDAY")]
		public int SendDayWednesday { get; set; }
		
		[Column("SEND_DAY_THURSDAY")]
		public int SendDayThursday { get; set; }
		
		[Column("SEND_DAY_FRIDAY")]
		public int SendDayFriday { get; set; }
		
		[Column("SEND_DAY_SATURDAY")]
		public int SendDaySaturday { get; set; }
		
		[Column("SEND_DAY_SUNDAY")]
		public int SendDaySunday { get; set; }
		
		/// <summary>
		/// The project group and the factory group repeat the same six include options, so a new
		/// option needs a property in both groups to keep them parallel.
		/// </summary>
		[Column("INCLUDE_PROJECT_PLANNED_DRAWING_DATE")]
		public int IncludeProjectPlannedDrawingDate { get; set; }
		
		[Column("INCLUDE_PROJECT_PLANNED_PRODUCTION_DATE")]
		public int IncludeProjectPlannedProductionDate { get; set; }
		
		[Column("INCLUDE_PROJECT_PLANNED_DELIVERY_DATE")]
		public int IncludeProjectPlannedDeliveryDate { get; set; }
		
		[Column("INCLUDE_PROJECT_PLANNED_ERECTION_DATE")]
		public int IncludeProjectPlannedErectionDate { get; set; }
		
		[Column("INCLUDE_PROJECT_PLANNED_PRODUCTION_FACTORY")]
		public int IncludeProjectPlannedProductionFactory { get; set; }
		
		[Column("INCLUDE_PROJECT_PLANNED_PRODUCTION_DIVISION")]
		public int IncludeProjectPlannedProductionDivision { get; set; }
		
		[Column("INCLUDE_FACTORY_PLANNED_DRAWING_DATE")]
		public int IncludeFactoryPlannedDrawingDate { get; set; }
		
		[Column("INCLUDE_FACTORY_PLANNED_PRODUCTION_DATE")]
		public int IncludeFactoryPlannedProductionDate { get; set; }
		
		[Column("INCLUDE_FACTORY_PLANNED_DELIVERY_DATE")]
		public int IncludeFactoryPlannedDeliveryDate { get; set; }
		
		[Column("INCLUDE_FACTORY_PLANNED_ERECTION_DATE")]
		public int IncludeFactoryPlannedErectionDate { get; set; }
		
		[Column("INCLUDE_FACTORY_PLANNED_PRODUCTION_FACTORY")]
		public int IncludeFactoryPlannedProductionFactory { get; set; }
		
		[Column("INCLUDE_FACTORY_PLANNED_PRODUCTION_DIVISION")]
		public int IncludeFactoryPlannedProductionDivision { get; set; }
		
		/// <summary>
		/// These day counts are unchecked ints, so zero or negative values pass the model
		/// unchanged.
		/// </summary>
		[Column("DAYS_TO_PRODUCTION_WARNING")]
		public int DaysToProductionWarning { get; set; }
		
		[Column("DAYS_TO_INCLUDE_PLANNING_DATA")]
		public int DaysToIncludePlanningData { get; set; }
		
		[Column("COLOR_PRODUCTION_WARNING")]
		public int ColorProductionWarning { get; set; }
		
		[Column("COLOR_CHANGED_PLANNING_DATA")]
		public int ColorCHangedPlanningData { get; set; }
		
		/// <summary>
		/// Validation rejects a null, empty or whitespace-only value and anything longer than 256
		/// characters.
		/// </summary>
		[Column("CREATED_BY")]
		[StringLength(256)]
		[Required]
		public string CreatedBy { get; set; }
		
		/// <summary>
		/// The column is mapped to the datetime store type rather than the provider default; null
		/// means no creation time was recorded.
		/// </summary>
		[Column("CREATED_DATE", TypeName="datetime")]
		public Nullable<System.DateTime> CreatedDate { get; set; }
		
		/// <summary>
		/// ChangedBy is required just like CreatedBy, so a new row must fill in both before it
		/// validates, even before any change has been made.
		/// </summary>
		[Column("CHANGED_BY")]
		[StringLength(256)]
		[Required]
		public string ChangedBy { get; set; }
		
		[Column("CHANGED_DATE", TypeName="datetime")]
		public Nullable<System.DateTime> ChangedDate { get; set; }
	}
}
