/*
 * Maps a row of IMP_JOINT_CIM_STD, which ties a CIM entry to a joint name within a factory and
 * project. It stores where the entry is drawn: view, X and Y, side, offset, rotation,
 * countersinking, treatment and annotation text. JointId and CimId are plain integers with no key
 * or foreign-key attribute, so any link to other rows is made by the code that reads them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_JOINT_CIM_STD")]
    public class ImpJointCimStd
    {
        [Required, Column("FACTORY"), StringLength(4)]
        public string Factory { get; set; }

        [Required, Column("PROJECT"), StringLength(12)]
        public string Project { get; set; }

        [Required, Column("JOINT"), StringLength(30)]
        public string Joint { get; set; }

        [Column("CIM_ID")]
        public int CimId { get; set; }

        [Column("JOINT_ID")]
        public int JointId { get; set; }

        /// <summary>
        /// CimType, CimView and DimensionType are required one-character codes, so validation
        /// accepts exactly one non-blank character.
        /// </summary>
        [Required, Column("CIM_TYPE"), StringLength(1)]
        public string CimType { get; set; }        

        [Required, Column("CIM"), StringLength(30)]
        public string Cim { get; set; }

        [Required, Column("CIM_VIEW"), StringLength(1)]
        public string CimView { get; set; }

        [Column("CIM_X")]
        public double CimX { get; set; }

        [Column("CIM_Y")]
        public double CimY { get; set; }

        [Column("CIM_SIDE")]
        public int CimSide { get; set; }

        [Column("ROTATION")]
        public double Rotation { get; set; }

        [Column("COUNTERSINKING")]
        public double Countersinking { get; set; }

        [Required, Column("DIMENSION_TYPE"), StringLength(1)]
        public string DimensionType { get; set; }

        [Required, Column("ANNOTATION"), StringLength(15)]
        public string Annotation { get; set; }

        [Required, Column("TREATMENT"), StringLength(30)]
        public string Treatment { get; set; }

        /// <summary>
        /// Id is the sole key even though it is declared between other columns; property order does
        /// not decide the key.
        /// </summary>
        [Key, Column("ID")]
        public int Id { get; set; }

        [Column("EXCLUDE_EXTENTS")]
        public int ExcludeExtents { get; set; }

        [Column("CIM_OFFSET")]
        public double CimOffset { get; set; }

        [Column("DEPTH_ANNOTATION")]
        public int DepthAnnotation { get; set; }
    }
}
