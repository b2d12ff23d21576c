using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Row of the IMP_SECTION_RC_STIRRUP_STD table describing one stirrup group of a standard
    /// section. Only Id carries [Key], so the database id alone identifies a row; Factory, Project,
    /// ElementType, Section and RcTemplate are plain columns and nothing here stops two rows
    /// sharing them. Every string column is [Required] with AllowEmptyStrings set, so validation
    /// rejects null but accepts an empty string, and StringLength rejects text longer than the
    /// column width, for example a sixth character in a four-character Factory. The int and double
    /// columns are value types and so can never be null; an unset one reads as zero, and nothing
    /// here checks that NumberOf, Spacing or the first and last locations agree with each other.
    /// </summary>
    [Table("IMP_SECTION_RC_STIRRUP_STD")]
    public class ImpSectionRcStirrupStd
    {
        #region Db

        /// <summary>
        /// Factory (db.char(4))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("FACTORY"), StringLength(4)]
        public string Factory { get; set; }

        /// <summary>
        /// Project (db.char(12))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("PROJECT"), StringLength(12)]
        public string Project { get; set; }

        /// <summary>
        /// Element type (db.char(12))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("ELEMENT_TYPE"), StringLength(12)]
        public string ElementType { get; set; }

        /// <summary>
        /// Section (db.char(30))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("SECTION"), StringLength(30)]
        public string Section { get; set; }

        /// <summary>
        /// RC-templates name (db.char(30))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("RC_TEMPLATE"), StringLength(30)]
        public string RcTemplate { get; set; }

        /// <summary>
        /// Stirrup id to be use in calc-app (user defined ) (db.int)
        /// </summary>
        [Column("STIRRUP_ID")]
        public int StirrupId { get; set; }

        /// <summary>
        /// Stirrup type integer value from PRC-Calc. (db.int)
        /// </summary>
        [Column("STIRRUP_TYPE")]
        public int StirrupType { get; set; }

        /// <summary>
        /// Element part (db.int)
        /// </summary>
        [Column("ELEMENT_PART")]
        public int ElementPart { get; set; }

        /// <summary>
        /// RC-type (db.int)
        /// </summary>
        [Column("RC_TYPE")]
        public int RcType { get; set; }

        /// <summary>
        /// Shape code (db.char(30))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("SHAPE_CODE"), StringLength(30)]
        public string ShapeCode { get; set; }

        /// <summary>
        /// Mesh type (db.char(30))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("MESH_TYPE"), StringLength(30)]
        public string MeshType { get; set; }

        /// <summary>
        /// RC-mesh mark/(name) (db.char(30))
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("RC_MARK"), StringLength(30)]
        public string RcMark { get; set; }

        /// <summary>
        /// Number of stirrups in a group (db.int)
        /// </summary>
        [Column("NUMBER_OF")]
        public int NumberOf { get; set; }

        /// <summary>
        /// Stirrup pivot point coordinate in X-direction (db.double) 
        /// </summary>
        [Column("STIRRUP_X")]
        public double StirrupX { get; set; }

        /// <summary>
        /// Stirrup pivot point coordinate in Y-direction (db.double) 
        /// </summary>
        [Column("STIRRUP_Y")]
        public double StirrupY { get; set; }

        /// <summary>
        /// Rotation of stirrup in degrees (db.double) 
        /// </summary>
        [Column("ROTATION")]
        public double Rotation { get; set; }
        
        /// <summary>
        /// Spacing between stirrups in a stirrup group (db.double) 
        /// </summary>
        [Column("SPACING")]
        public double Spacing { get; set; }

        /// <summary>
        /// Location in Z-direction of the first stirrup in a stirrup group (db.double) 
        /// </summary>
        [Column("LOCATION_FIRST")]
        public double LocationFirst { get; set; }

        /// <summary>
        /// Location in Z-direction of the last stirrup in a stirrup group (db.double) 
        /// </summary>
        [Column("LOCATION_LAST")]
        public double LocationLast { get; set; }
        
        /// <summary>
        /// Length of stirrup (db.double) 
        /// </summary>
        [Column("LENGTH")]
        public double Length { get; set; }

        /// <summary>
        /// Stirrup display mode integer value from PRC-Calc. (db.int)
        /// </summary>
        [Column("DISPLAY_MODE")]
        public int DisplayMode { get; set; }

        /// <summary>
        /// Db-id (db.int)
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        #endregion
    }
}
