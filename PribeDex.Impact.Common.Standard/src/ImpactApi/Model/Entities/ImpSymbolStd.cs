/*
 * Maps IMP_SYMBOL_STD, a standard symbol definition for a factory, project and element type. Each
 * row holds a label, a file name, a reference name and audit columns. The numeric ID is the only
 * key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SYMBOL_STD")]
    public class ImpSymbolStd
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
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Required]
        [Column("LABEL")]
        [StringLength(50)]
        public string Label { get; set; }
        [Required]
        [Column("FILE_NAME")]
        [StringLength(50)]
        public string FileName { get; set; }
        /// <summary>
        /// Every string column here is Required, so an insert needs a non-null value for each one,
        /// including the audit user names.
        /// </summary>
        [Required]
        [Column("REFERENCE_NAME")]
        [StringLength(100)]
        public string ReferenceName { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// The dates are nullable and stored with the datetime type. A missing date maps to NULL,
        /// but the matching CreatedBy or ChangedBy must still be filled.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
