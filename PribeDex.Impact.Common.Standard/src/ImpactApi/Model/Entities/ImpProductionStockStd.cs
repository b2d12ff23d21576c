/*
 * Maps a row of IMP_PRODUCTION_STOCK_STD: a named stock within a production factory and division,
 * with its type, location, size and mass limits, a maximum count, placement coordinates and audit
 * fields. It links to its company through ProductionCompanyId and holds a collection of
 * ImpStoragePlanning rows, each pointing back through its ProductionStockStd navigation. The
 * constructor fills that collection, so a new stock can take planning entries before it is saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_STOCK_STD")]
    public class ImpProductionStockStd
    {
        public ImpProductionStockStd()
        {
            // The HashSet keeps the collection non-null on new instances and ignores a second add
            // of the same ImpStoragePlanning object.
            this.ImpStoragePlanning = new HashSet<ImpStoragePlanning>();
        }
    
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Column("STOCK_TYPE")]
        public int StockType { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Required]
        [Column("LOCATION")]
        [StringLength(50)]
        public string Location { get; set; }
        [Column("MAX_LENGTH")]
        public double MaxLength { get; set; }
        [Column("MAX_WIDTH")]
        public double MaxWidth { get; set; }
        [Column("MAX_HEIGHT")]
        public double MaxHeight { get; set; }
        [Column("MAX_MASS")]
        public double MaxMass { get; set; }
        [Column("MAX_NBR_OF")]
        public int MaxNbrOf { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        [Column("POS_ROTATION")]
        public double PosRotation { get; set; }
        [Column("POS_Z")]
        public double PosZ { get; set; }
        [Column("POS_Y")]
        public double PosY { get; set; }
        [Column("POS_X")]
        public double PosX { get; set; }
        /// <summary>
        /// Both audit names are required while both dates are nullable, so a row is valid without
        /// dates but not with an empty CreatedBy or ChangedBy.
        /// </summary>
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// TypeName sets the store column type to datetime instead of the provider's default
        /// mapping for DateTime.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// No ForeignKey attribute is given, so this class does not tie the navigation to
        /// ProductionFactoryId.
        /// </summary>
        public virtual ImpProductionFactory Production { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionStockStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [InverseProperty("ProductionStockStd")]
        public virtual ICollection<ImpStoragePlanning> ImpStoragePlanning { get; set; }
    }
}
