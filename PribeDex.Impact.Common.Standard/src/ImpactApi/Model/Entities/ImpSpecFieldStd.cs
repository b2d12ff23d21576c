/*
 * Maps IMP_SPEC_FIELD_STD rows that describe one field per factory and project, with a label, an
 * attribute, an int field type and a display sequence. GrpId uses the same int column name as
 * ImpSpecGrpStd, but it is a plain column here, not a foreign key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SPEC_FIELD_STD")]
    public partial class ImpSpecFieldStd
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
        [Column("FIELD_NAME")]
        [StringLength(50)]
        public string FieldName { get; set; }
        [Column("GRP_ID")]
        public int GrpId { get; set; }
        [Required]
        [Column("LABEL")]
        [StringLength(50)]
        public string Label { get; set; }
        [Required]
        [Column("ATTRIBUTE")]
        [StringLength(30)]
        public string Attribute { get; set; }
        [Column("FIELD_TYPE")]
        public int FieldType { get; set; }
        /// <summary>
        /// DisplaySequence has no uniqueness rule in this mapping, so two fields may share a value,
        /// and their relative order then depends on the query.
        /// </summary>
        [Column("DISPLAY_SEQUENCE")]
        public int DisplaySequence { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
