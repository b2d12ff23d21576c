/*
 * Maps one IMP_USER_GROUP_STD row giving a user group number a required name (up to 30 characters)
 * and description (up to 100) within a production company.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_USER_GROUP_STD")]
    public class ImpUserGroupStd
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("USER_GROUP_ID")]
        public int UserGroupId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        /// <summary>
        /// Id, not UserGroupId, is the key declared here, so UserGroupId gets no uniqueness rule
        /// from this class.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpUserGroupStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
