/*
 * Maps one IMP_USER_ROLE_PERMISSION_STD row holding an integer Permission value for a user role id
 * and a policy id within a production company. Only the company is linked by navigation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_USER_ROLE_PERMISSION_STD")]
    public class ImpUserRolePermissionStd
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("USER_ROLE_ID")]
        public int UserRoleId { get; set; }
        [Column("POLICY_ID")]
        public int PolicyId { get; set; }
        /// <summary>
        /// Permission is a plain int, and this class gives its values no meaning.
        /// </summary>
        [Column("PERMISSION")]
        public int Permission { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpUserRolePermissionStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
