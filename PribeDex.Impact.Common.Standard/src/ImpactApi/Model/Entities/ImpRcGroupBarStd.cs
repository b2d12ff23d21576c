/*
 * Maps a row of IMP_RC_GROUP_BAR_STD: the quality, diameter and two-coordinate insertion point of
 * a bar, for a given RcGroup text and BarId. Id alone is the key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_GROUP_BAR_STD")]
    public class ImpRcGroupBarStd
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
        [Column("RC_GROUP")]
        [StringLength(30)]
        public string RcGroup { get; set; }

        /// <summary>
        /// BarId is an ordinary int column outside the key, so these attributes do not rule out two
        /// rows with the same RcGroup and BarId.
        /// </summary>
        [Column("BAR_ID")]
        public int BarId { get; set; }

        [Required]
        [Column("QUALITY")]
        [StringLength(30)]
        public string Quality { get; set; }

        [Column("DIAMETER")]
        public double Diameter { get; set; }

        /// <summary>
        /// Only X and Y are stored here, unlike the X, Y and Z insertion columns of ImpRcGroupItem.
        /// </summary>
        [Column("INSERTION_X")]
        public double InsertionX { get; set; }

        [Column("INSERTION_Y")]
        public double InsertionY { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
