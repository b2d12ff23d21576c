/*
 * Joins users to roles: each IMP_USER_ROLES row pairs a UserId with a RoleId and loads the
 * matching ImpUser and ImpRoles.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_USER_ROLES")]
    public class ImpUserRoles
    {
        /// <summary>
        /// This and RoleId both carry [Key], so the pair together identifies a row.
        /// </summary>
        [Key]
        [StringLength(256)]
        public string UserId { get; set; }
        [Key]
        public int RoleId { get; set; }

        [ForeignKey("RoleId")]
        [InverseProperty("ImpUserRoles")]
        public virtual ImpRoles Role { get; set; }
        [ForeignKey("UserId")]
        [InverseProperty("ImpUserRoles")]
        public virtual ImpUser User { get; set; }
    }
}
