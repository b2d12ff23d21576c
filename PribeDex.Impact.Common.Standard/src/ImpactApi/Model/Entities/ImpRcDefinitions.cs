/*
 * Maps a row of IMP_RC_DEFINITIONS: a text and a description for each DefinitionId within a
 * factory and project, plus an integer RcGroup. Only the integer Id is the key, so these
 * attributes do not make DefinitionId unique.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_DEFINITIONS")]
    public class ImpRcDefinitions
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
        [Column("DEFINITION_ID")]
        [StringLength(10)]
        public string DefinitionId { get; set; }

        [Required]
        [Column("TEXT")]
        [StringLength(30)]
        public string Text { get; set; }

        [Required]
        [Column("DESCRIPTION")]
        [StringLength(50)]
        public string Description { get; set; }

        /// <summary>
        /// RcGroup is an int here, while the RcGroup columns of ImpRcGroup and ImpRcGroupBarStd are
        /// strings of up to 30 characters.
        /// </summary>
        [Column("RC_GROUP")]
        public int RcGroup { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
