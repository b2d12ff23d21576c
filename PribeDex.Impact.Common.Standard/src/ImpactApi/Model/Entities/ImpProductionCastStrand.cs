/*
 * Maps a row of IMP_PRODUCTION_CAST_STRAND, one strand of a production cast with its position
 * number, X and Y coordinates, quality, dimension and prestressing. It holds foreign keys to the
 * cast and to the company.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_CAST_STRAND")]
    public class ImpProductionCastStrand
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_CAST_ID")]
        public int ProductionCastId { get; set; }
        /// <summary>
        /// StrandPos is an ordinary int column. Id alone is the key, so a row is identified by Id
        /// and not by cast and position together.
        /// </summary>
        [Column("STRAND_POS")]
        public int StrandPos { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        /// <summary>
        /// The coordinates, dimension and prestressing are non-nullable doubles, so each defaults
        /// to 0 on a new instance.
        /// </summary>
        [Column("STRAND_X")]
        public double StrandX { get; set; }
        [Column("STRAND_Y")]
        public double StrandY { get; set; }
        [Required]
        [Column("STRAND_QUALITY")]
        [StringLength(25)]
        public string StrandQuality { get; set; }
        [Column("STRAND_DIMENSION")]
        public double StrandDimension { get; set; }
        [Column("STRAND_PRESTRESSING")]
        public double StrandPrestressing { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// InverseProperty pairs this with the cast's ImpProductionCastStrand collection, forming
        /// one one-to-many link keyed by ProductionCastId.
        /// </summary>
        [ForeignKey("ProductionCastId")]
        [InverseProperty("ImpProductionCastStrand")]
        public virtual ImpProductionCast ProductionCast { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionCastStrand")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
