/*
 * Maps IMP_SLAB_ZONE_STD rows, each a numeric start-to-end range with an int type, owned by one
 * slab style through SlabStyleId. The SlabStyle navigation and the style's ImpSlabZoneStd
 * collection are two views of the same relationship.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SLAB_ZONE_STD")]
    public partial class ImpSlabZoneStd
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("SLAB_STYLE_ID")]
        public int SlabStyleId { get; set; }
        [Column("ZONE_START_AT")]
        public double ZoneStartAt { get; set; }
        [Column("ZONE_END_AT")]
        public double ZoneEndAt { get; set; }
        [Column("ZONE_TYPE")]
        public int ZoneType { get; set; }

        [ForeignKey("SlabStyleId")]
        [InverseProperty("ImpSlabZoneStd")]
        public virtual ImpSlabStyleStd SlabStyle { get; set; }
    }
}
