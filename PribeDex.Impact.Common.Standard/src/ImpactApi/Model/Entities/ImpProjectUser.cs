/*
 * Maps a row of IMP_PROJECT_USER, linking a user id to a factory and project code pair with two
 * integer columns, Policy and Permission.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities {
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    [Table("IMP_PROJECT_USER")]
    public class ImpProjectUser
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        [Required]
        [Column("USERID")]
        [StringLength(256)]
        public string Userid { get; set; }

        /// <summary>
        /// Unlike ImpProject, this class has no Validate method, so any integer passes for Policy
        /// and Permission.
        /// </summary>
        [Column("POLICY")]
        public int Policy { get; set; }

        [Column("PERMISSION")]
        public int Permission { get; set; }
    
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
