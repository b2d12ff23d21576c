/*
 * Maps a row of IMP_PROJECT_ADDRESS, tying a factory and project code pair to an ImpAddress
 * through AddressId, with a type and an order number for each link.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities {
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    [Table("IMP_PROJECT_ADDRESS")]
    public class ImpProjectAddress
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        [Column("ADDRESS_ID")]
        public int AddressId { get; set; }

        [Column("ADDRESS_TYPE")]
        public int AddressType { get; set; }

        [Column("ORDER_NO")]
        public int OrderNo { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// ForeignKey makes AddressId the key of this navigation, and InverseProperty pairs it with
        /// the ImpProjectAddress navigation on ImpAddress.
        /// </summary>
        [ForeignKey("AddressId")]
        [InverseProperty("ImpProjectAddress")]
        public virtual ImpAddress Address { get; set; }
    }
}
