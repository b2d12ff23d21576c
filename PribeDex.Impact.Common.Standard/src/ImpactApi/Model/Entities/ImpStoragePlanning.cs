/*
 * Maps one row of IMP_STORAGE_PLANNING, which places an element of a factory and project at a
 * latitude/longitude with a storage type, phase, optional errand and remark, plus audit fields.
 * The nullable ProductionStockStdId is the foreign key behind the ProductionStockStd navigation,
 * so a row may have no linked ImpProductionStockStd.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	[Table("IMP_STORAGE_PLANNING")]
	public class ImpStoragePlanning
	{
		[Required]
		[Column("FACTORY")]
		[StringLength(4)]
		public string Factory { get; set; }
		[Required]
		[Column("PROJECT")]
		[StringLength(12)]
		public string Project { get; set; }
		[Column("ELEMENT_ID")]
		public int ElementId { get; set; }
		[Column("PRODUCTION_STOCK_STD_ID")]
		public int? ProductionStockStdId { get; set; }
		[Column("STORAGE_TYPE")]
		public int StorageType { get; set; }
		[Column("ERRAND_ID")]
		public int? ErrandId { get; set; }
		[Required]
		[Column("STORAGE_PHASE_ID")]
		[StringLength(1)]
		public string StoragePhaseId { get; set; }
		[Column("LATITUDE")]
		public double Latitude { get; set; }
		[Column("LONGITUDE")]
		public double Longitude { get; set; }
		[Required]
		[Column("REMARK")]
		[StringLength(100)]
		public string Remark { get; set; }
		[Required]
		[Column("CREATED_BY")]
		[StringLength(256)]
		public string CreatedBy { get; set; }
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

		/// <summary>
		/// InverseProperty pairs this navigation with the ImpStoragePlanning member on
		/// ImpProductionStockStd. Because it is virtual, a lazy-loading proxy can override it when
		/// that feature is enabled.
		/// </summary>
		[ForeignKey("ProductionStockStdId")]
		[InverseProperty("ImpStoragePlanning")]
		public virtual ImpProductionStockStd ProductionStockStd { get; set; }
	}
}
