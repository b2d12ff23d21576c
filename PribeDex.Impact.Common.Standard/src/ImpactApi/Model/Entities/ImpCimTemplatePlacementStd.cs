/*
 * Maps a row of the IMP_CIM_TEMPLATE_PLACEMENT_STD table, keyed by Id, holding a template name,
 * two integer placement codes and three numeric values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CIM_TEMPLATE_PLACEMENT_STD")]
    public class ImpCimTemplatePlacementStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        [Required]
        [Column("CIM_TEMPLATE")]
        [StringLength(30)]
        public string CimTemplate { get; set; }

        [Column("PLACEMENT")]
        public int Placement { get; set; }

        [Column("PLACEMENT_TYPE")]
        public int PlacementType { get; set; }

        /// <summary>
        /// A, B and C have no Column attribute, so by convention they map to columns named after
        /// the properties themselves.
        /// </summary>
        public double A { get; set; }

        public double B { get; set; }

        public double C { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
