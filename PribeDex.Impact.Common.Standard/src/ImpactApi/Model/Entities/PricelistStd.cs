/*
 * Maps the cost.PRICELIST_STD table: a named price list header with currency, a default value and
 * audit columns, which owns seven collections of standard price rows. The constructor starts every
 * collection empty, so a new list can gain children before it is saved. When EF loads a list, it
 * fills only the collections the query includes or lazily loads. PricelistRcStd points back to
 * this header through its PricelistStd navigation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_STD", Schema = "cost")]
    public class PricelistStd
    {
        /// <summary>
        /// HashSet uses each object's Equals, and PricelistRcStd does not override it, so two
        /// separate objects for the same database row are both kept in the set.
        /// </summary>
        public PricelistStd()
        {
            PricelistConcreteStd = new HashSet<PricelistConcreteStd>();
            PricelistFormStd = new HashSet<PricelistFormStd>();
            PricelistInsulationStd = new HashSet<PricelistInsulationStd>();
            PricelistOpeningInsertStd = new HashSet<PricelistOpeningInsertStd>();
            PricelistParameterStd = new HashSet<PricelistParameterStd>();
            PricelistRcMeshStd = new HashSet<PricelistRcMeshStd>();
            PricelistRcStd = new HashSet<PricelistRcStd>();
        }

        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Column("PRICELIST_ID")]
        public int PricelistId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Required]
        [Column("CURRENCY")]
        [StringLength(10)]
        public string Currency { get; set; }
        [Column("DEFAULT_VALUE")]
        public int DefaultValue { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// The SQL Server datetime type rounds to about 3 ms and cannot hold dates before 1753, so
        /// a value read back may differ slightly from the DateTime written.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// Primary key; as a plain int key, EF Core by convention expects the database to generate
        /// it on insert.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// Virtual so EF Core lazy-loading proxies, when enabled, can load the collection on first
        /// access; without them it holds only what the query loaded, or the empty set from the
        /// constructor.
        /// </summary>
        public virtual ICollection<PricelistConcreteStd> PricelistConcreteStd { get; set; }
        public virtual ICollection<PricelistFormStd> PricelistFormStd { get; set; }
        public virtual ICollection<PricelistInsulationStd> PricelistInsulationStd { get; set; }
        public virtual ICollection<PricelistOpeningInsertStd> PricelistOpeningInsertStd { get; set; }
        public virtual ICollection<PricelistParameterStd> PricelistParameterStd { get; set; }
        public virtual ICollection<PricelistRcMeshStd> PricelistRcMeshStd { get; set; }
        public virtual ICollection<PricelistRcStd> PricelistRcStd { get; set; }
    }
}
