/*
 * Maps a row of IMP_PUBLISH_SETTINGS, holding a plot template and seven integer columns for one
 * drawing element type within a factory and project code pair.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities {
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    [Table("IMP_PUBLISH_SETTINGS")]
    public class ImpPublishSettings
    {
        /// <summary>
        /// Factory, Project and DrawingElementType all carry Key, and there is no Id column, so
        /// these three strings are the only key members.
        /// </summary>
        [Key]
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Key]
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        [Key]
        [Required]
        [Column("DRAWING_ELEMENT_TYPE")]
        [StringLength(100)]
        public string DrawingElementType { get; set; }

        [Required]
        [Column("PLOT_TEMPLATE")]
        [StringLength(100)]
        public string PlotTemplate { get; set; }

        /// <summary>
        /// No attribute or Validate method limits these integers, so any value passes validation.
        /// </summary>
        [Column("BVBS")]
        public int Bvbs { get; set; }

        [Column("UNITECHNIK")]
        public int Unitechnik { get; set; }

        [Column("PRODUCIBILITY")]
        public int Producibility { get; set; }

        [Column("PXML")]
        public int Pxml { get; set; }

        [Column("PRD")]
        public int Prd { get; set; }

        [Column("JSON")]
        public int Json { get; set; }

        [Column("LOCK")]
        public int Lock { get; set; }
    }
}
