/*
 * Maps one IMP_USER_GROUP row that links a user, by Userid, to a user group number within a
 * production company. Each row is also the parent of ImpProjectUserGroup rows that point back
 * through UserGroup.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_USER_GROUP")]
    public class ImpUserGroup
    {
        /// <summary>
        /// The empty set keeps ImpProjectUserGroup non-null on a new instance.
        /// </summary>
        public ImpUserGroup()
        {
            ImpProjectUserGroup = new HashSet<ImpProjectUserGroup>();
        }

        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// UserGroupId has no navigation here, so only the company and user links are declared as
        /// relationships.
        /// </summary>
        [Column("USER_GROUP_ID")]
        public int UserGroupId { get; set; }
        [Required]
        [Column("USERID")]
        [StringLength(256)]
        public string Userid { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpUserGroup")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [ForeignKey("Userid")]
        [InverseProperty("ImpUserGroup")]
        public virtual ImpUser User { get; set; }
        [InverseProperty("UserGroup")]
        public virtual ICollection<ImpProjectUserGroup> ImpProjectUserGroup { get; set; }
    }
}
