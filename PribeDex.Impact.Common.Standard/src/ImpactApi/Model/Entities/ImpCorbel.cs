/*
 * Maps one row of the IMP_CORBEL table: a corbel attached to an element mark in a factory's
 * project, with its placement (X, Y, Z, rotation, side), dimensions, CIM settings, edge angles,
 * offsets and annotation. The class holds data only, and its mapping and validation come from the
 * data-annotation attributes, so the column names and lengths here must stay in step with the
 * table.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CORBEL")]
    public class ImpCorbel
    {
        /// <summary>
        /// Factory, Project, ElementMark and CorbelId all carry [Key], so a row is identified by
        /// their combination rather than by a single ID column.
        /// </summary>
        [Key] [Column("FACTORY")] [StringLength(4)] public string Factory { get; set; }

        [Key] [Column("PROJECT")] [StringLength(12)] public string Project { get; set; }

        [Key] [Column("ELEMENT_MARK")] [StringLength(12)] public string ElementMark { get; set; }

        [Key] [Column("CORBEL_ID")] public int CorbelId { get; set; }

        [Column("CORBEL_TYPE")] public int CorbelType { get; set; }

        [Required]
        [Column("CORBEL")]
        [StringLength(30)]
        public string Corbel { get; set; }

        [Column("SIDE")] public int Side { get; set; }

        [Column("CORBEL_X")] public double CorbelX { get; set; }

        [Column("CORBEL_Y")] public double CorbelY { get; set; }

        [Column("CORBEL_Z")] public double CorbelZ { get; set; }

        [Column("CORBEL_ROTATION")] public double CorbelRotation { get; set; }

        /// <summary>
        /// L, H1, H3 and W have no Column attribute, so they map by their property names.
        /// </summary>
        public double L { get; set; }

        public double H1 { get; set; }

        /// <summary>
        /// H2_1 and H2_2 need explicit Column names because the underscores are not in the property
        /// names.
        /// </summary>
        [Column("H2_1")] public double H21 { get; set; }

        [Column("H2_2")] public double H22 { get; set; }

        public double H3 { get; set; }

        [Column("WIDTH_TYPE")] public int WidthType { get; set; }

        public double W { get; set; }

        /// <summary>
        /// Each string marked [Required] must not be null, and StringLength caps it at the stated
        /// number of characters.
        /// </summary>
        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }

        [Required]
        [Column("CIM_DIMENSION_TYPE")]
        [StringLength(1)]
        public string CimDimensionType { get; set; }

        [Required]
        [Column("CIM_ANNOTATION")]
        [StringLength(15)]
        public string CimAnnotation { get; set; }

        [Required]
        [Column("CIM_TREATMENT")]
        [StringLength(30)]
        public string CimTreatment { get; set; }

        [Column("CIM_ROTATION")] public double CimRotation { get; set; }

        [Column("CIM_DETACHED")] public int CimDetached { get; set; }

        [Column("CIM_REVERSE_PLACING")] public int CimReversePlacing { get; set; }

        [Column("CORBEL_ANGLE_LEFT")] public double CorbelAngleLeft { get; set; }

        [Column("CORBEL_ANGLE_RIGHT")] public double CorbelAngleRight { get; set; }

        [Column("OFFSET_START")] public double OffsetStart { get; set; }

        [Column("OFFSET_END")] public double OffsetEnd { get; set; }

        [Column("DIMENSION_TYPE")] public int DimensionType { get; set; }

        [Required]
        [Column("ANNOTATION")]
        [StringLength(15)]
        public string Annotation { get; set; }
    }
}
