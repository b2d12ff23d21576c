/*
 * Maps one claim row of IMP_USER_CLAIMS, linked to its ImpUser through UserId; with no Column
 * attributes, the column names follow the property names.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_USER_CLAIMS")]
    public class ImpUserClaims
    {
        [Key]
        public int Id { get; set; }
        [Required]
        [StringLength(256)]
        public string UserId { get; set; }
        /// <summary>
        /// ClaimType and ClaimValue lack Required, so either may be null.
        /// </summary>
        public string ClaimType { get; set; }
        public string ClaimValue { get; set; }

        [ForeignKey("UserId")]
        [InverseProperty("ImpUserClaims")]
        public virtual ImpUser User { get; set; }
    }
}
