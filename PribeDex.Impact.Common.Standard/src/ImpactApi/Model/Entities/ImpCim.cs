/*
 * Maps one IMP_CIM row that holds placement, view, dimensioning, quantity, mass and length values
 * for an element mark. The row has no single ID column. Four properties carry Key, so factory,
 * project, element mark and cim id together identify it. Most text columns are Required with a
 * length limit. The numeric columns have no range checks, so validation only tests the strings.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{ 
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("IMP_CIM")]
    public class ImpCim
    {
        /// <summary>
        /// The key strings carry StringLength but not Required, unlike the other text columns.
        /// </summary>
        [Column("FACTORY"), Key, StringLength(4)]
        public string Factory { get; set; }
        [Column("PROJECT"), Key, StringLength(12)]
        public string Project { get; set; }
        [Column("ELEMENT_MARK"), Key, StringLength(12)]
        public string ElementMark { get; set; }
        [Column("CIM_ID"), Key]
        public int CimId { get; set; }
        [Column("CIM"), Required, StringLength(30)]
        public string Cim { get; set; }
        /// <summary>
        /// Required with a length of 1, so a single non-whitespace character passes validation,
        /// while an empty value, a blank or two characters fail. The same holds for the other
        /// one-character code columns.
        /// </summary>
        [Column("CIM_VIEW"), Required, StringLength(1)]
        public string CimView { get; set; }
        [Column("LEVEL_OF_DETAIL"), Required, StringLength(1)]
        public string LevelOfDetail { get; set; }
        [Column("CIM_TYPE"), Required, StringLength(1)]
        public string CimType { get; set; }
        [Column("TREATMENT"), Required, StringLength(30)]
        public string Treatment { get; set; }
        [Column("CIM_X")]
        public double CimX { get; set; }
        [Column("CIM_Y")]
        public double CimY { get; set; }
        [Column("CIM_Z")]
        public double CimZ { get; set; }
        [Column("COUNTERSINKING")]
        public double Countersinking { get; set; }
        [Column("ROTATION")]
        public double Rotation { get; set; }
        [Column("SIDE"), Required, StringLength(2)]
        public string Side { get; set; }
        [Column("MODEL_VIEW"), Required, StringLength(1)]
        public string ModelView { get; set; }
        [Column("MODEL_LEVEL_OF_DETAIL"), Required, StringLength(1)]
        public string ModelLevelOfDetail { get; set; }
        [Column("MODEL_ROTATION")]
        public double ModelRotation { get; set; }
        /// <summary>
        /// Stored as an int rather than a bool, so any integer passes. The same applies to the
        /// other int columns such as CutMesh, CutGirder and ExcludeExtents.
        /// </summary>
        [Column("MIRROR_X")]
        public int MirrorX { get; set; }
        [Column("MIRROR_Y")]
        public int MirrorY { get; set; }
        [Column("DIMENSION_TYPE"), Required, StringLength(1)]
        public string DimensionType { get; set; }
        [Column("ANNOTATION"), Required, StringLength(15)]
        public string Annotation { get; set; }
        /// <summary>
        /// This is a double, so fractional values are allowed here, unlike the int counts on the
        /// stock item.
        /// </summary>
        [Column("NUMBER_OF")]
        public double NumberOf { get; set; }
        [Column("CIM_TEMPLATE"), Required, StringLength(30)]
        public string CimTemplate { get; set; }
        [Column("ELECTRIC_KEY_ID")]
        public int ElectricKeyId { get; set; }
        [Column("MASS")]
        public double Mass { get; set; }
        [Column("CIM_LENGTH")]
        public double CimLength { get; set; }
        [Column("CUT_MESH")]
        public int CutMesh { get; set; }
        [Column("DIMENSION_ID"), Required, StringLength(2)]
        public string DimensionId { get; set; }
        [Column("CUT_GIRDER")]
        public int CutGirder { get; set; }
        [Column("DISCONNECT_RC")]
        public int DisconnectRc { get; set; }
        [Column("DIMENSION_TYPE_VERT_SEC"), Required, StringLength(1)]
        public string DimensionTypeVertSec { get; set; }
        [Column("DIMENSION_TYPE_HORZ_SEC"), Required, StringLength(1)]
        public string DimensionTypeHorzSec { get; set; }
        [Column("EXCLUDE_EXTENTS")]
        public int ExcludeExtents { get; set; }
        [Column("DEPTH_ANNOTATION")]
        public double DepthAnnotation { get; set; }
    }
}
