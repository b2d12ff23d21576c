/*
 * Maps one IMP_CAST_STOCK_ITEM row, which holds an element count and a rejected element count for
 * one element mark in a production cast, along with report flags, report dates and audit columns.
 * Like the planning entity, it reaches ImpErrand and ImpProductionCast through the ErrandId and
 * ProductionCastId foreign keys.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{ 
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("IMP_CAST_STOCK_ITEM")]
    public class ImpCastStockItem
    {
        [Column("FACTORY"), Required, StringLength(4)]
        public string Factory { get; set; }
        [Column("PROJECT"), Required, StringLength(12)]
        public string Project { get; set; }
        /// <summary>
        /// Required and limited to 12 characters, so a 13-character mark fails validation.
        /// </summary>
        [Column("ELEMENT_MARK"), Required, StringLength(12)]
        public string ElementMark { get; set; }
        /// <summary>
        /// This is a non-nullable int, so every stock item must reference a production cast for the
        /// ProductionCast navigation to resolve.
        /// </summary>
        [Column("PRODUCTION_CAST_ID")]
        public int ProductionCastId { get; set; }
        [Column("ELEMENT_COUNT")]
        public int ElementCount { get; set; }
        /// <summary>
        /// Nothing here bounds this count against ElementCount, and any int passes validation.
        /// </summary>
        [Column("REJECTED_ELEMENT_COUNT")]
        public int RejectedElementCount { get; set; }
        [Column("ERRAND_ID")]
        public int? ErrandId { get; set; }
        [Column("IS_REPORTED1")]
        public int IsReported1 { get; set; }
        [Column("REPORTED1_DATE", TypeName = "datetime")]
        public DateTime? Reported1Date { get; set; }
        [Column("IS_REPORTED2")]
        public int IsReported2 { get; set; }
        [Column("REPORTED2_DATE", TypeName = "datetime")]
        public DateTime? Reported2Date { get; set; }
        [Column("CREATED_BY"), Required, StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Column("CHANGED_BY"), Required, StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key, Column("ID")]
        public int Id { get; set; }
    
        [ForeignKey("ErrandId"), InverseProperty("ImpCastStockItem")]
        public virtual ImpErrand Errand { get; set; }
        [ForeignKey("ProductionCastId"), InverseProperty("ImpCastStockItem")]
        public virtual ImpProductionCast ProductionCast { get; set; }
    }
}
