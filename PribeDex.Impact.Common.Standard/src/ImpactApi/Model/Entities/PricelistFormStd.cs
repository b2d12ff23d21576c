/*
 * Maps a standard price-list cost per element type and form type, keyed by Id, with a navigation
 * property to the PricelistStd it belongs under.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("PRICELIST_FORM_STD", Schema = "cost")]
    public class PricelistFormStd
    {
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
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        /// <summary>
        /// FormType is stored as an int, not a string like ElementType, so a form is selected by
        /// number. A new row left unset stores 0.
        /// </summary>
        [Column("FORM_TYPE")]
        public int FormType { get; set; }
        [Column("COST")]
        public double? Cost { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// No ForeignKey attribute links this navigation to PricelistId within this class.
        /// </summary>
        public virtual PricelistStd PricelistStd { get; set; }
    }
}
