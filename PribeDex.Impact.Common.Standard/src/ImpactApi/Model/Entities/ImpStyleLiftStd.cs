/*
 * Maps one row of the IMP_STYLE_LIFT_STD table for Entity Framework. Each row is a lift entry for
 * one factory, project, element type, style and side, and holds a lift type, a CIM value and
 * numeric geometry. The class holds data only, and its whole mapping comes from attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_STYLE_LIFT_STD")]
    public class ImpStyleLiftStd
    {
        /// <summary>
        /// Required makes the column non-null, and StringLength sets a maximum of four characters,
        /// so validation rejects a longer value.
        /// </summary>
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
        [Column("STYLE")]
        [StringLength(30)]
        public string Style { get; set; }
        [Required]
        [Column("SIDE")]
        [StringLength(2)]
        public string Side { get; set; }
        /// <summary>
        /// Value-type columns default to 0 when they are not set, so an unset lift id or point
        /// count cannot be told apart from a stored zero.
        /// </summary>
        [Column("LIFT_ID")]
        public int LiftId { get; set; }
        [Column("LIFT_POINTS")]
        public int LiftPoints { get; set; }
        [Required]
        [Column("LIFT_TYPE")]
        [StringLength(15)]
        public string LiftType { get; set; }
        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }
        [Column("DIMENSION")]
        public double Dimension { get; set; }
        [Column("ELEMENT_MASS")]
        public double ElementMass { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PLACING")]
        public int Placing { get; set; }
        [Column("DISTANCE")]
        public double Distance { get; set; }
    }
}
