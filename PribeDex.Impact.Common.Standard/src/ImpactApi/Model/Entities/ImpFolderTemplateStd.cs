/*
 * Maps a row of IMP_FOLDER_TEMPLATE_STD, where each row names one folder inside a named template
 * for a factory and project.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_FOLDER_TEMPLATE_STD")]
    public class ImpFolderTemplateStd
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
        [Column("TEMPLATE")]
        [StringLength(20)]
        public string Template { get; set; }
        /// <summary>
        /// FolderId, ParentId and ConnectionId are plain ints with no foreign key attributes, so
        /// any parent link between rows exists only in the stored values and is not enforced here.
        /// </summary>
        [Column("FOLDER_ID")]
        public int FolderId { get; set; }
        [Required]
        [Column("FOLDERNAME")]
        [StringLength(35)]
        public string Foldername { get; set; }
        [Column("PARENT_ID")]
        public int ParentId { get; set; }
        [Column("CONNECTION_ID")]
        public int ConnectionId { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
