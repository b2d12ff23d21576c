/*
 * Maps a row of IMP_SITE holding a required, length-limited site identifier and database version
 * text, with the integer Id as its only key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SITE")]
    public class ImpSite
    {
        [Required]
        [Column("SITE_ID")]
        [StringLength(40)]
        public string SiteId { get; set; }
        [Required]
        [Column("DATABASE_VERSION")]
        [StringLength(30)]
        public string DatabaseVersion { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
