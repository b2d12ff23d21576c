/*
 * Maps a row of IMP_PROJECT_COMMENTS: one comment by a user on a factory and project code pair,
 * with its own CommentId and an optional creation time, and no navigation properties.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities {
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

    [Table("IMP_PROJECT_COMMENTS")]
    public class ImpProjectComments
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

        [Column("COMMENT_ID")]
        public int CommentId { get; set; }

        [Column("CREATED_DATE", TypeName = "datetime")]
        public System.DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Plain Required rejects an empty or whitespace-only text, and StringLength caps it at 500
        /// characters.
        /// </summary>
        [Required]
        [Column("COMMENT_TEXT")]
        [StringLength(500)]
        public string CommentText { get; set; }
    
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
