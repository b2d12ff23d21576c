/*
 * Maps IMP_ELEMENT_ID_STATUS: each row stores a status ID for one element, addressed by factory,
 * project and element ID. It also records who created and last changed the row and when. The class
 * has no navigation properties, so StatusId is a plain number with no mapped link to a status
 * definition.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_ID_STATUS")]
    public class ImpElementIdStatus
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
        [Column("STATUS_ID")]
        public int StatusId { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Nullable, so an unset date is stored as NULL rather than as a default date value.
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
