/*
 * Maps rows of IMP_ELEMENT_GEOMETRY_LAYER, one row per layer of an element. The key combines the
 * three ImpElement key columns with LayerId, so one element can own many layers as long as each
 * LayerId differs: layers 1 and 2 of the same element can coexist, but two layer 1 rows cannot. No
 * navigation property links a layer to its element; the shared columns are the only connection.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_GEOMETRY_LAYER")]
    public class ImpElementGeometryLayer
    {
        #region Id properties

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
        /// LayerId is an int, so an unset value is 0 and still counts as a valid key part.
        /// </summary>
        [Key]
        [Column("LAYER_ID")]
        public int LayerId { get; set; }
        #endregion

        #region Normal properties

        [Column("THICKNESS")]
        public double Thickness { get; set; }

        [Required]
        [Column("MATERIAL")]
        [StringLength(30)]
        public string Material { get; set; }

        [Column("VOLUME")]
        public double Volume { get; set; }

        /// <summary>
        /// VOLUME_LOCK is a double here, so fractional values are kept, which the int property of
        /// the same column on ImpElement cannot hold.
        /// </summary>
        [Column("VOLUME_LOCK")]
        public double VolumeLock { get; set; }

        [Column("WEIGHT")]
        public double Weight { get; set; }

        [Column("MASS")]
        public double Mass { get; set; }

        [Column("CENTER_OF_GRAVITY_X")]
        public double CenterOfGravityX { get; set; }

        [Column("CENTER_OF_GRAVITY_Y")]
        public double CenterOfGravityY { get; set; }

        [Column("AREA")]
        public double Area { get; set; }

        [Column("GROSS_AREA")]
        public double GrossArea { get; set; }

        [Column("BOUNDING_BOX_AREA")]
        public double BoundingBoxArea { get; set; }

        [Column("RC_MASS")]
        public double RcMass { get; set; }

        [Column("RC_VOLUME")]
        public double RcVolume { get; set; }

        [Column("CIM_MASS")]
        public double CimMass { get; set; }

        [Column("CIM_VOLUME")]
        public double CimVolume { get; set; }

        [Column("GROSS_VOLUME")]
        public double GrossVolume { get; set; }
        #endregion
    }
}
