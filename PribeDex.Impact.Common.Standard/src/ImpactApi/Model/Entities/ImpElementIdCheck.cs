/*
 * Maps the IMP_ELEMENT_ID_CHECK table: each row records a check on an element, with a check type,
 * a check status, a remark and audit fields. The element is addressed by short factory and project
 * codes (4 and 12 characters) plus ElementId, as plain columns without any navigation property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_ID_CHECK")]
    public class ImpElementIdCheck
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Column("CHECK_TYPE")]
        public int CheckType { get; set; }
        [Column("CHECK_STATUS")]
        public int CheckStatus { get; set; }
        [Required]
        [Column("REMARK")]
        [StringLength(256)]
        public string Remark { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Nullable, and the column type is forced to datetime instead of the provider's default.
        /// On SQL Server that type rounds to about three milliseconds, so a value read back can
        /// differ slightly from the one written.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// Required like CreatedBy, so a row needs a non-null editor name even while ChangedDate is
        /// left null.
        /// </summary>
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
