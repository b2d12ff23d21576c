/*
 * Maps a row of IMP_RECESS describing one recess in an element: its type and treatment, placement
 * coordinates and rotation, size measures, annotation and marking text, and reinforcement and
 * material settings. The row is identified by factory, project, element mark and RecessId
 * together. ImpRecessGeometry rows reuse those four columns plus a point number. The class has no
 * navigation properties, so any link to geometry or other tables is made by matching key values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RECESS")]
    public class ImpRecess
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
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        /// <summary>
        /// RecessId numbers recesses within one element, so the same id can recur under another
        /// element mark; all four key parts are needed to find a row.
        /// </summary>
        [Key]
        [Column("RECESS_ID")]
        public int RecessId { get; set; }
        [Column("RECESS_MAIN_TYPE")]
        public int RecessMainType { get; set; }
        /// <summary>
        /// StringLength(1) with Required means exactly one character passes validation: null and an
        /// empty string fail, and two characters exceed the limit. The same holds for
        /// DimensionType.
        /// </summary>
        [Required]
        [Column("RECESS_TYPE")]
        [StringLength(1)]
        public string RecessType { get; set; }
        [Required]
        [Column("RECESS_TREATMENT")]
        [StringLength(30)]
        public string RecessTreatment { get; set; }
        /// <summary>
        /// Two corner coordinates plus a Z value and a rotation. The class stores them as given and
        /// derives nothing, so RecessArea, RecessPerimeter and RecessVolume are not computed from
        /// them here.
        /// </summary>
        [Column("RECESS_X1")]
        public double RecessX1 { get; set; }
        [Column("RECESS_Y1")]
        public double RecessY1 { get; set; }
        [Column("RECESS_X2")]
        public double RecessX2 { get; set; }
        [Column("RECESS_Y2")]
        public double RecessY2 { get; set; }
        [Column("RECESS_Z")]
        public double RecessZ { get; set; }
        [Column("RECESS_ROTATION")]
        public double RecessRotation { get; set; }
        [Column("RECESS_CUT_OUT")]
        public int RecessCutOut { get; set; }
        [Column("RECESS_COUNTERSINKING")]
        public double RecessCountersinking { get; set; }
        [Column("RECESS_DIAMETER")]
        public double RecessDiameter { get; set; }
        [Column("RECESS_AREA")]
        public double RecessArea { get; set; }
        [Column("RECESS_PERIMETER")]
        public double RecessPerimeter { get; set; }
        [Column("RECESS_VOLUME")]
        public double RecessVolume { get; set; }
        [Required]
        [Column("SIDE_ANNOTATION_TEXT")]
        [StringLength(15)]
        public string SideAnnotationText { get; set; }
        /// <summary>
        /// Side is capped at two characters and, being required, must hold at least one.
        /// </summary>
        [Required]
        [Column("SIDE")]
        [StringLength(2)]
        public string Side { get; set; }
        [Required]
        [Column("DIMENSION_TYPE")]
        [StringLength(1)]
        public string DimensionType { get; set; }
        [Required]
        [Column("ANNOTATION_TEXT")]
        [StringLength(15)]
        public string AnnotationText { get; set; }
        [Column("ELECTRIC_KEY_ID")]
        public int ElectricKeyId { get; set; }
        [Column("MARK")]
        public int Mark { get; set; }
        [Required]
        [Column("MARK_TEXT")]
        [StringLength(30)]
        public string MarkText { get; set; }
        [Required]
        [Column("END_STOP")]
        [StringLength(30)]
        public string EndStop { get; set; }
        [Column("CUT_MESH")]
        public int CutMesh { get; set; }
        [Column("RC_EDGE")]
        public int RcEdge { get; set; }
        [Required]
        [Column("RC_QUALITY")]
        [StringLength(30)]
        public string RcQuality { get; set; }
        [Column("RC_DIMENSION")]
        public double RcDimension { get; set; }
        [Column("RC_ANCHOR_LENGTH")]
        public double RcAnchorLength { get; set; }
        [Column("CUT_GIRDER")]
        public int CutGirder { get; set; }
        [Required]
        [Column("MATERIAL")]
        [StringLength(30)]
        public string Material { get; set; }
        /// <summary>
        /// MaterialText is an int column, unlike the string Material before it.
        /// </summary>
        [Column("MATERIAL_TEXT")]
        public int MaterialText { get; set; }
        [Column("DIMENSION_SEPARATE")]
        public int DimensionSeparate { get; set; }
        [Column("RC_NBR_OF")]
        public int RcNbrOf { get; set; }
        [Column("RC_ANCHOR_TYPE")]
        public int RcAnchorType { get; set; }
        [Column("RC_COVER_CUT")]
        public double RcCoverCut { get; set; }
        [Column("RC_COVER_PLAC")]
        public double RcCoverPlac { get; set; }
        /// <summary>
        /// Required with a 40-character limit, so a row without a file name fails validation rather
        /// than storing NULL.
        /// </summary>
        [Required]
        [Column("RC_FILENAME")]
        [StringLength(40)]
        public string RcFilename { get; set; }
        [Required]
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
    }
}
