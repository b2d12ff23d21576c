/*
 * Links an ImpProject to an ImpUserGroup by their integer ids, with no key column of its own.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities {
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    [Table("IMP_PROJECT_USER_GROUP")]
    public class ImpProjectUserGroup
    {
        /// <summary>
        /// Both ids carry Key, and each also backs one navigation through ForeignKey, with
        /// InverseProperty pairing it to the ImpProjectUserGroup collection on the other entity.
        /// </summary>
        [Key]
        [Column("PROJECT_ID")]
        public int ProjectId { get; set; }
    
        [Key]
        [Column("USER_GROUP_ID")]
        public int UserGroupId { get; set; }

        [ForeignKey("ProjectId")]
        [InverseProperty("ImpProjectUserGroup")]
        public virtual ImpProject Project { get; set; }

        [ForeignKey("UserGroupId")]
        [InverseProperty("ImpProjectUserGroup")]
        public virtual ImpUserGroup UserGroup { get; set; }
    }
}
