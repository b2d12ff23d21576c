/*
 * Maps one IMP_USER_LOGINS row linking an external login, given by provider and provider key, to
 * an ImpUser through UserId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_USER_LOGINS")]
    public class ImpUserLogins
    {
        /// <summary>
        /// Key sits on all three properties, marking provider, provider key and user id together as
        /// the row's identity.
        /// </summary>
        [Key]
        [StringLength(128)]
        public string LoginProvider { get; set; }
        [Key]
        [StringLength(128)]
        public string ProviderKey { get; set; }
        [Key]
        [StringLength(256)]
        public string UserId { get; set; }

        [ForeignKey("UserId")]
        [InverseProperty("ImpUserLogins")]
        public virtual ImpUser User { get; set; }
    }
}
