/*
 * Maps one row of IMP_USER_ROLE_STD. Each row is a named role with a description, keyed by Id. Its
 * non-nullable ProductionCompanyId links it to exactly one ImpProductionCompany.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_USER_ROLE_STD")]
    public class ImpUserRoleStd
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("USER_ROLE_ID")]
        public int UserRoleId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// The foreign key ProductionCompanyId is not nullable, so this link is required.
        /// InverseProperty pairs it with the ImpUserRoleStd navigation on ImpProductionCompany.
        /// </summary>
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpUserRoleStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
