/*
 * Maps IMP_END_BEAM, holding settings for one end of an element: a vertical angle and a recess
 * with a type and three sizes. It also holds a fixing with a type, two length and two width
 * positions, its own length and width, and a text code. The key of factory, project, element mark
 * and Side gives an element one row per Side value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_END_BEAM")]
    public class ImpEndBeam
    {
        [Key]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Key]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Key]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        /// <summary>
        /// Side is an int key with no range in the mapping, so the number of rows per element is
        /// limited only by the distinct Side values written.
        /// </summary>
        [Key]
        [Column("SIDE")]
        public int Side { get; set; }
        [Column("VERTICAL_ANGLE")]
        public double VerticalAngle { get; set; }
        [Column("RECESS_TYPE")]
        public int RecessType { get; set; }
        [Column("RECESS_HEIGHT")]
        public double RecessHeight { get; set; }
        [Column("RECESS_LENGTH")]
        public double RecessLength { get; set; }
        [Column("RECESS_WIDTH")]
        public double RecessWidth { get; set; }
        [Column("FIXING_TYPE")]
        public int FixingType { get; set; }
        [Column("FIXING_POSITION_LENGTH_1")]
        public double FixingPositionLength1 { get; set; }
        [Column("FIXING_POSITION_LENGTH_2")]
        public double FixingPositionLength2 { get; set; }
        [Column("FIXING_POSITION_WIDTH_1")]
        public double FixingPositionWidth1 { get; set; }
        [Column("FIXING_POSITION_WIDTH_2")]
        public double FixingPositionWidth2 { get; set; }
        [Column("FIXING_LENGTH")]
        public double FixingLength { get; set; }
        [Column("FIXING_WIDTH")]
        public double FixingWidth { get; set; }
        /// <summary>
        /// The only required string outside the key columns. Even a row whose fixing values are all
        /// 0 needs non-null text here, at most 30 characters.
        /// </summary>
        [Required]
        [Column("FIXING_CIM")]
        [StringLength(30)]
        public string FixingCim { get; set; }
    }
}
