/*
 * Maps a row of IMP_PRODUCTION_HALL_STD, which describes a hall in a production factory by name,
 * description and height. Its placement is given as an X, Y, Z position and a rotation. It carries
 * plain id columns and no navigation properties, so related company or factory rows must be loaded
 * separately.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_HALL_STD")]
    public class ImpProductionHallStd
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Column("HEIGHT")]
        public double Height { get; set; }
        [Column("POS_Y")]
        public double PosY { get; set; }
        [Column("POS_Z")]
        public double PosZ { get; set; }
        [Column("POS_ROTATION")]
        public double PosRotation { get; set; }
        [Column("POS_X")]
        public double PosX { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
