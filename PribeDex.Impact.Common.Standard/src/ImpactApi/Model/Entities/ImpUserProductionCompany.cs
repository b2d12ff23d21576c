/*
 * Maps one IMP_USER_PRODUCTION_COMPANY row pairing a user, by Userid, with a production company
 * and an optional division. Only the user link is declared as a navigation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_USER_PRODUCTION_COMPANY")]
    public class ImpUserProductionCompany
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Required]
        [Column("USERID")]
        [StringLength(256)]
        public string Userid { get; set; }
        /// <summary>
        /// Nullable, so a row may carry no division.
        /// </summary>
        [Column("USER_DIVISION_ID")]
        public int? UserDivisionId { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [ForeignKey("Userid")]
        [InverseProperty("ImpUserProductionCompany")]
        public virtual ImpUser User { get; set; }
    }
}
