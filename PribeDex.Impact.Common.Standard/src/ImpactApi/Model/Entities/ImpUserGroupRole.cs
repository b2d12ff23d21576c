/*
 * Maps one IMP_USER_GROUP_ROLE row pairing a user group id with a user role id within a production
 * company. Only the company is declared as a navigation, so the group and role ids are plain
 * numbers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_USER_GROUP_ROLE")]
    public class ImpUserGroupRole
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("USER_GROUP_ID")]
        public int UserGroupId { get; set; }
        [Column("USER_ROLE_ID")]
        public int UserRoleId { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpUserGroupRole")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
