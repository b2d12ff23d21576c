/*
 * Maps IMP_ELEMENT_SIZE_CATEGORY, whose rows assign a size category number and description to a
 * from/to range of one dimension type for a production company.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_SIZE_CATEGORY")]
    public class ImpElementSizeCategory
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("DIMENSION_TYPE")]
        public int DimensionType { get; set; }
        /// <summary>
        /// The bounds are whole numbers. The mapping enforces neither that DimensionFrom stays
        /// below DimensionTo nor that ranges of one company and type stay apart.
        /// </summary>
        [Column("DIMENSION_FROM")]
        public int DimensionFrom { get; set; }
        [Column("DIMENSION_TO")]
        public int DimensionTo { get; set; }
        [Column("ELEMENT_SIZE_CATEGORY")]
        public int ElementSizeCategory { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
