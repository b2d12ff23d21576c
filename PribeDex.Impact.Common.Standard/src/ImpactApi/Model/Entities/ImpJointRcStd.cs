/*
 * Maps a row of IMP_JOINT_RC_STD, which gives one RC entry for a joint in a factory and project.
 * The entry holds a type, shape code, mesh type, two end hooks each with a name and a type code,
 * jig radius, spacing, quality and diameter. It also holds an insertion point with X, Y, view and
 * rotation. Id is the only key; RcId and the type fields are plain integer columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_JOINT_RC_STD")]
    public class ImpJointRcStd
    {
        [Required, Column("FACTORY"), StringLength(4)]
        public string Factory { get; set; }

        [Required, Column("PROJECT"), StringLength(12)]
        public string Project { get; set; }

        [Required, Column("JOINT"), StringLength(30)]
        public string Joint { get; set; }

        [Column("RC_ID")]
        public int RcId { get; set; }

        [Column("RC_TYPE")]
        public int RcType { get; set; }

        [Required, Column("SHAPE_CODE"), StringLength(30)]
        public string ShapeCode { get; set; }

        [Required, Column("MESH_TYPE"), StringLength(30)]
        public string MeshType { get; set; }

        /// <summary>
        /// Both end-hook names are required, so each must be non-blank text for the object to
        /// validate, whatever the matching type codes hold.
        /// </summary>
        [Required, Column("END_HOOK1_NAME"), StringLength(30)]
        public string EndHook1Name { get; set; }

        [Column("END_HOOK1_TYPE")]
        public int EndHook1Type { get; set; }

        [Required, Column("END_HOOK2_NAME"), StringLength(30)]
        public string EndHook2Name { get; set; }

        [Column("END_HOOK2_TYPE")]
        public int EndHook2Type { get; set; }

        [Column("JIG_RADIUS")]
        public double JigRadius { get; set; }

        [Column("SPACING")]
        public double Spacing { get; set; }

        [Required, Column("QUALITY"), StringLength(30)]
        public string Quality { get; set; }

        [Column("DIAMETER")]
        public double Diameter { get; set; }

        [Column("INSERTION_POINT")]
        public int InsertionPoint { get; set; }

        [Column("INSERTION_X")]
        public double InsertionX { get; set; }

        [Column("INSERTION_Y")]
        public double InsertionY { get; set; }

        /// <summary>
        /// View is an int code here, unlike the one-character CIM_VIEW text in the joint CIM table.
        /// </summary>
        [Column("VIEW")]
        public int View { get; set; }

        [Column("ROTATION")]
        public double Rotation { get; set; }

        [Key, Column("ID")]
        public int Id { get; set; }
    }
}
