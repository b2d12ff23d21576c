/*
 * Maps a row of IMP_JOINT_ENDCAP_STD, which links an endcap name and an element type to a joint
 * within a factory and project. The row also holds a placing code, an X and Y position, a rotation
 * and a mirror flag stored as an int.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_JOINT_ENDCAP_STD")]
    public class ImpJointEndcapStd
    {
        [Required, Column("FACTORY"), StringLength(4)]
        public string Factory { get; set; }

        [Required, Column("PROJECT"), StringLength(12)]
        public string Project { get; set; }

        [Required, Column("JOINT"), StringLength(30)]
        public string Joint { get; set; }

        [Column("ENDCAP_ID")]
        public int EndcapId { get; set; }

        [Required, Column("ELEMENT_TYPE"), StringLength(12)]
        public string ElementType { get; set; }

        [Required, Column("ENDCAP"), StringLength(30)]
        public string Endcap { get; set; }

        [Column("PLACING")]
        public int Placing { get; set; }

        [Column("ENDCAP_X")]
        public double EndcapX { get; set; }

        [Column("ENDCAP_Y")]
        public double EndcapY { get; set; }

        [Column("ENDCAP_ROTATION")]
        public double EndcapRotation { get; set; }

        [Column("ENDCAP_MIRROR")]
        public int EndcapMirror { get; set; }

        /// <summary>
        /// Id is the only key, and EndcapId is an ordinary integer column, so these attributes do
        /// not make endcaps unique per joint.
        /// </summary>
        [Key, Column("ID")]
        public int Id { get; set; }
    }
}
