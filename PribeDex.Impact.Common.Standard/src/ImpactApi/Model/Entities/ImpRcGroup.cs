/*
 * Maps a row of IMP_RC_GROUP: a text RcGroup plus length, width and height as doubles. Factory,
 * Project and RcGroupMark are all marked [Key], so a group is identified by the three together.
 * ImpRcGroupItem and ImpRcGroupItemGeom start their keys with these same three columns, though no
 * navigation property links the classes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_GROUP")]
    public class ImpRcGroup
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

        [Required]
        [Column("RC_GROUP")]
        [StringLength(30)]
        public string RcGroup { get; set; }

        [Column("LENGTH")]
        public double Length { get; set; }

        [Column("WIDTH")]
        public double Width { get; set; }

        [Column("HEIGHT")]
        public double Height { get; set; }
    }
}
