/*
 * Maps a row of IMP_RC_GROUP_ITEM_GEOM, which holds one GeometryValue and its VariableDimension
 * for a group item. Five properties form the key: the four ImpRcGroupItem key columns plus
 * GeometryId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_GROUP_ITEM_GEOM")]
    public class ImpRcGroupItemGeom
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
        [Column("RC_GROUP_MARK")]
        [StringLength(30)]
        public string RcGroupMark { get; set; }

        [Key]
        [Column("ITEM_ID")]
        public int ItemId { get; set; }

        /// <summary>
        /// Because GeometryId is in the key, one item can have many geometry rows, one for each
        /// distinct GeometryId.
        /// </summary>
        [Key]
        [Column("GEOMETRY_ID")]
        public int GeometryId { get; set; }

        [Column("VARIABLE_DIMENSION")]
        public int VariableDimension { get; set; }

        [Column("GEOMETRY_VALUE")]
        public double GeometryValue { get; set; }
    }
}
