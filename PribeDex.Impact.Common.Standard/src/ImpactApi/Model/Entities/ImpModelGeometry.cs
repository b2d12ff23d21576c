/*
 * Maps a row of IMP_MODEL_GEOMETRY holding the placement of one element. It stores identity text;
 * the building, floor, phase and elevation the element belongs to; a point in the elevation view;
 * a point with normal and direction vectors in the model; justification and offsets; and status
 * flags with audit fields. The row is keyed by FACTORY, PROJECT and ELEMENT_ID together. It also
 * exposes the ImpControl rows that point back to it through a navigation collection, which the
 * constructor starts empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_GEOMETRY")]
    public class ImpModelGeometry
    {
        /// <summary>
        /// Key on three properties forms a composite key, so changing any one of them identifies a
        /// different row.
        /// </summary>
        [Key]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Key]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Key]
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Required]
        [Column("ELEMENT_GUID")]
        [StringLength(40)]
        public string ElementGuid { get; set; }
        [Required]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        [Required]
        [Column("BUILDING")]
        [StringLength(30)]
        public string Building { get; set; }
        /// <summary>
        /// A plain int; no relationship to a floor entity is declared here.
        /// </summary>
        [Column("FLOOR_ID")]
        public int FloorId { get; set; }
        [Required]
        [Column("PHASE")]
        [StringLength(30)]
        public string Phase { get; set; }
        [Required]
        [Column("ELEVATION")]
        [StringLength(30)]
        public string Elevation { get; set; }
        /// <summary>
        /// Elevation-view coordinates are kept apart from the model coordinates below, and nothing
        /// here keeps the two in step.
        /// </summary>
        [Column("ELEVATION_GEOMETRY_X")]
        public double ElevationGeometryX { get; set; }
        [Column("ELEVATION_GEOMETRY_Y")]
        public double ElevationGeometryY { get; set; }
        [Column("ELEVATION_GEOMETRY_Z")]
        public double ElevationGeometryZ { get; set; }
        [Column("ELEVATION_MIRROR")]
        public int ElevationMirror { get; set; }
        [Column("MODEL_GEOMETRY_X")]
        public double ModelGeometryX { get; set; }
        [Column("MODEL_GEOMETRY_Y")]
        public double ModelGeometryY { get; set; }
        [Column("MODEL_GEOMETRY_Z")]
        public double ModelGeometryZ { get; set; }
        /// <summary>
        /// Normal and direction are stored as separate x, y and z doubles; no check here constrains
        /// their length or angle.
        /// </summary>
        [Column("MODEL_NORMAL_X")]
        public double ModelNormalX { get; set; }
        [Column("MODEL_NORMAL_Y")]
        public double ModelNormalY { get; set; }
        [Column("MODEL_NORMAL_Z")]
        public double ModelNormalZ { get; set; }
        [Column("MODEL_DIRECTION_X")]
        public double ModelDirectionX { get; set; }
        [Column("MODEL_DIRECTION_Y")]
        public double ModelDirectionY { get; set; }
        [Column("MODEL_DIRECTION_Z")]
        public double ModelDirectionZ { get; set; }
        [Column("JUSTIFICATION")]
        public int Justification { get; set; }
        [Column("JUSTIFICATION_X")]
        public double JustificationX { get; set; }
        [Column("JUSTIFICATION_Y")]
        public double JustificationY { get; set; }
        [Column("OFFSET_START")]
        public double OffsetStart { get; set; }
        [Column("OFFSET_END")]
        public double OffsetEnd { get; set; }
        /// <summary>
        /// These flags are ints, not bools, so any integer can be stored.
        /// </summary>
        [Column("DRAW_IN_MODEL")]
        public int DrawInModel { get; set; }
        [Column("DRAW_IN_ELEVATION")]
        public int DrawInElevation { get; set; }
        [Column("DELETED")]
        public int Deleted { get; set; }
        [Column("READY_FOR_PRODUCTION")]
        public int ReadyForProduction { get; set; }
        /// <summary>
        /// Nullable, so a row can have no date whatever ReadyForProduction holds; nothing here ties
        /// the two together.
        /// </summary>
        [Column("READY_FOR_PRODUCTION_DATE", TypeName = "datetime")]
        public DateTime? ReadyForProductionDate { get; set; }
        [Required]
        [Column("REMARK")]
        [StringLength(100)]
        public string Remark { get; set; }
        /// <summary>
        /// CreatedBy and ChangedBy are Required while their dates are nullable, so a row can
        /// validate with a user name but no date.
        /// </summary>
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Seeds the collection with an empty HashSet so code can add or enumerate ImpControl items
        /// without a null check on a new instance.
        /// </summary>
        public ImpModelGeometry()
        {
            ImpControl = new HashSet<ImpControl>();
           
        }

        /// <summary>
        /// InverseProperty names the ImpModelGeometry navigation on ImpControl as the other end of
        /// this relationship. Being virtual lets a proxy type override the getter.
        /// </summary>
        [InverseProperty("ImpModelGeometry")]
        public virtual ICollection<ImpControl> ImpControl { get; set; }
    }
}
