/*
 * Maps a row of IMP_JOINT_STD, which holds a joint name and description per factory and project.
 * It also stores a joint type and a CIM placement type with three numeric parameters A, B and C.
 * Audit columns record who created and changed the row and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_JOINT_STD")]
    public class ImpJointStd
    {
        [Required, Column("FACTORY"), StringLength(4)]
        public string Factory { get; set; }

        [Required, Column("PROJECT"), StringLength(12)]
        public string Project { get; set; }

        [Required, Column("NAME"), StringLength(30)]
        public string Name { get; set; }

        [Required, Column("DESCRIPTION"), StringLength(100)]
        public string Description { get; set; }

        [Column("JOINT_TYPE")]
        public int JointType { get; set; }

        [Column("CIM_PLACEMENT_TYPE")]
        public int CimPlacementType { get; set; }

        [Column("CIM_PLACEMENT_A")]
        public double CimPlacementA { get; set; }
        /// <summary>
        /// The attribute still binds to CimPlacementB below despite the blank line, since C#
        /// attaches an attribute to the next declaration.
        /// </summary>
        [Column("CIM_PLACEMENT_B")]

        public double CimPlacementB { get; set; }

        [Column("CIM_PLACEMENT_C")]
        public double CimPlacementC { get; set; }

        [Required, Column("CREATED_BY"), StringLength(256)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Created and changed dates are nullable and use the datetime column type, while the
        /// matching user names are required.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        [Required, Column("CHANGED_BY"), StringLength(256)]
        public string ChangedBy { get; set; }

        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        [Key, Column("ID")]
        public int Id { get; set; }
    }
}
