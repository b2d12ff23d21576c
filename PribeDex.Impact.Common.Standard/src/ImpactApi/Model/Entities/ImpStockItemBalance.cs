/*
 * Maps one row of IMP_STOCK_ITEM_BALANCE, keyed by the integer ID column. Each row holds an
 * integer balance for an element mark within a factory and project, linked to a production factory
 * ID, with the date and user of the last change.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
	[Table("IMP_STOCK_ITEM_BALANCE")]
	public class ImpStockItemBalance
	{
		[Column("PRODUCTION_FACTORY_ID")]
		public int ProductionFactoryId { get; set; }
		[Required]
		[Column("FACTORY")]
		[StringLength(4)]
		public string Factory { get; set; }
		[Required]
		[Column("PROJECT")]
		[StringLength(12)]
		public string Project { get; set; }
		[Required]
		[Column("ELEMENT_MARK")]
		[StringLength(12)]
		public string ElementMark { get; set; }
		/// <summary>
		/// A signed int, so the type itself admits negative balances.
		/// </summary>
		[Column("BALANCE")]
		public int Balance { get; set; }
		[Column("CHANGED_DATE", TypeName="datetime")]
		public DateTime? ChangedDate { get; set; }
		[Required]
		[Column("CHANGED_BY")]
		[StringLength(256)]
		public string ChangedBy { get; set; }
		[Key]
		[Column("ID")]
		public int Id { get; set; }
	}
}
