/*
 * Maps one row of IMP_OPENING_FRIEZE_STD: a named frieze with width, depth and top-edge radius
 * under a Factory and Project, plus created and changed audit fields. The row is keyed by Id
 * alone.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_OPENING_FRIEZE_STD")]
    public class ImpOpeningFriezeStd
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
        /// Name is required and limited to 30 characters, the same length as the Frieze column of
        /// ImpOpening, though this class declares no link between them.
        /// </summary>
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        /// <summary>
        /// The three measurements are non-nullable doubles, so an unset value is stored as 0 rather
        /// than null.
        /// </summary>
        [Column("FRIEZE_WIDTH")]
        public double FriezeWidth { get; set; }
        [Column("DEPTH")]
        public double Depth { get; set; }
        [Column("RADIUS_TOP_EDGE")]
        public double RadiusTopEdge { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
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
