/*
 * Maps a row of IMP_RC_GEOMETRY_STD, which stores one numeric GeometryValue per GeometryId of an
 * RcMark, with an integer VariableDimension beside it. Only Id carries [Key], so nothing in these
 * attributes makes the combination of Factory, Project, RcMark and GeometryId unique.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_GEOMETRY_STD")]
    public class ImpRcGeometryStd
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
        [Column("RC_MARK")]
        [StringLength(30)]
        public string RcMark { get; set; }

        [Column("GEOMETRY_ID")]
        public int GeometryId { get; set; }

        [Column("VARIABLE_DIMENSION")]
        public int VariableDimension { get; set; }

        [Column("GEOMETRY_VALUE")]
        public double GeometryValue { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
