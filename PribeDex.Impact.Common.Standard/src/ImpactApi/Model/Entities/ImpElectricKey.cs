using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// CLASS ImpElectricKey
    /// </summary>
    [Table("IMP_ELECTRIC_KEY")]
    public class ImpElectricKey
    {
        /// <summary>
        /// CONSTRUCTOR ImpElectricKey
        /// </summary>
        public ImpElectricKey() { }

        /// <summary>
        /// PROPERTY: Factory
        /// </summary>
        [Key]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        /// <summary>
        /// PROPERTY: Project
        /// </summary>
        [Key]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        /// <summary>
        /// PROPERTY: ElementMark
        /// </summary>
        [Key]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }

        /// <summary>
        /// PROPERTY: ElectricKeyId
        /// </summary>
        [Key]
        [Column("ELECTRIC_KEY_ID")]
        public int ElectricKeyId { get; set; }

        /// <summary>
        /// PROPERTY: ElectricKey
        /// </summary>
        [Required]
        [Column("ELECTRIC_KEY")]
        [StringLength(30)]
        public string ElectricKey { get; set; }

        /// <summary>
        /// PROPERTY: Side
        /// </summary>
        [Required]
        [Column("SIDE")]
        [StringLength(2)]
        public string Side { get; set; }

        /// <summary>
        /// PROPERTY: ElectricKeyX
        /// </summary>
        [Column("ELECTRIC_KEY_X")]
        public double ElectricKeyX { get; set; }

        /// <summary>
        /// PROPERTY: ElevationFloor
        /// </summary>
        [Column("ELEVATION_FLOOR")]
        public double ElevationFloor { get; set; }

        /// <summary>
        /// PROPERTY: ElevationCeiling
        /// </summary>
        [Column("ELEVATION_CEILING")]
        public double ElevationCeiling { get; set; }

        /// <summary>
        /// PROPERTY: DimensionId
        /// </summary>
        [Required]
        [Column("DIMENSION_ID")]
        [StringLength(2)]
        public string DimensionId { get; set; }

        /// <summary>
        /// PROPERTY: Mirror
        /// </summary>
        [Column("MIRROR")]
        public int Mirror { get; set; }

        /// <summary>
        /// PROPERTY: Depth
        /// </summary>
        [Column("DEPTH")]
        public double Depth { get; set; }
    }
}
