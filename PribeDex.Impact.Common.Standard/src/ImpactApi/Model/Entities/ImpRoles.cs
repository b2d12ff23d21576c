/*
 * Maps the IMP_ROLES table: each role has a name and a description, and links to users through
 * ImpUserRoles rows, whose Role navigation points back here.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ROLES")]
    public class ImpRoles
    {
        public ImpRoles()
        {
            // A new role starts with an empty set rather than null, so links can be added without
            // a null check.
            ImpUserRoles = new HashSet<ImpUserRoles>();
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(256)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        public string Description { get; set; }

        [InverseProperty("Role")]
        public virtual ICollection<ImpUserRoles> ImpUserRoles { get; set; }
    }
}
