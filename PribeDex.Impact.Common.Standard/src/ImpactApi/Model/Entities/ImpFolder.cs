/*
 * Maps a row of IMP_FOLDER, which stores a folder path of up to 200 characters against a factory,
 * a project and a connection id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_FOLDER")]
    public class ImpFolder
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        /// <summary>
        /// ConnectionId is a non-nullable int with no relationship set up here, so it defaults to
        /// 0.
        /// </summary>
        [Column("CONNECTION_ID")]
        public int ConnectionId { get; set; }
        [Required]
        [Column("FOLDER_PATH")]
        [StringLength(200)]
        public string FolderPath { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
