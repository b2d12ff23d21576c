/*
 * Maps one row of the IMP_RC_TEMPLATE_MAIN_STD table to an Entity Framework entity. The row holds
 * a template's identity (factory, project, element type, name), its placement, opening and mesh
 * settings, and its audit columns. Four child collections hang off it, and each is paired through
 * InverseProperty with the RcTemplateMain navigation on the child type. That child navigation's
 * ForeignKey attribute ties it back to this Id. The constructor fills the collections so a new
 * template can have children added before it is saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_TEMPLATE_MAIN_STD")]
    public class ImpRcTemplateMainStd
    {
        /// <summary>
        /// Starts every collection as an empty HashSet so callers can Add children without a null
        /// check. The entity types shown don't override Equals, so the sets compare by reference:
        /// two child objects with the same Id are both kept.
        /// </summary>
        public ImpRcTemplateMainStd()
        {
            ImpRcTemplateBarQualityStd = new HashSet<ImpRcTemplateBarQualityStd>();
            ImpRcTemplateBarStd = new HashSet<ImpRcTemplateBarStd>();
            ImpRcTemplateEndcapDistribStd = new HashSet<ImpRcTemplateEndcapDistribStd>();
            ImpRcTemplateStirrupStd = new HashSet<ImpRcTemplateStirrupStd>();
        }

        /// <summary>
        /// By Entity Framework convention an int key is generated on insert unless configured
        /// otherwise, so new rows leave it at 0.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Required rejects null and, under validation, an empty string. StringLength caps it at 4
        /// characters, so a 5-character factory code fails validation, and the limit also sets the
        /// column size.
        /// </summary>
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        /// <summary>
        /// The numeric settings are non-nullable value types, unlike the strings, so an unset value
        /// is stored as 0 rather than NULL.
        /// </summary>
        [Column("PLACEMENT_TYPE")]
        public int PlacementType { get; set; }
        [Column("PLACEMENT_HORIZONTAL_1")]
        public int PlacementHorizontal1 { get; set; }
        [Column("PLACEMENT_HORIZONTAL_2")]
        public int PlacementHorizontal2 { get; set; }
        [Column("PLACEMENT_HORIZONTAL_3")]
        public int PlacementHorizontal3 { get; set; }
        [Column("PLACEMENT_COVER_CUT_1")]
        public double PlacementCoverCut1 { get; set; }
        [Column("PLACEMENT_COVER_CUT_2")]
        public double PlacementCoverCut2 { get; set; }
        [Column("PLACEMENT_COVER_PLACEMENT_1")]
        public double PlacementCoverPlacement1 { get; set; }
        [Column("PLACEMENT_COVER_PLACEMENT_2")]
        public double PlacementCoverPlacement2 { get; set; }
        [Column("PLACEMENT_STRAIGHT_BAR_ROUNDING")]
        public double PlacementStraightBarRounding { get; set; }
        [Column("PLACEMENT_STIRRUP_ROUNDING")]
        public double PlacementStirrupRounding { get; set; }
        [Column("PLACEMENT_M1")]
        public double PlacementM1 { get; set; }
        [Column("PLACEMENT_M2")]
        public double PlacementM2 { get; set; }
        [Column("PLACEMENT_M3")]
        public double PlacementM3 { get; set; }
        [Column("PLACEMENT_M4")]
        public double PlacementM4 { get; set; }
        [Column("PLACEMENT_M5")]
        public double PlacementM5 { get; set; }
        [Column("OPENING_MEASURE_TYPE")]
        public int OpeningMeasureType { get; set; }
        [Column("OPENING_MEASURE")]
        public double OpeningMeasure { get; set; }
        /// <summary>
        /// Both panel-1 mesh marks and the panel-2 mark are required strings of at most 30
        /// characters, so each must hold 1 to 30 characters to pass validation.
        /// </summary>
        [Required]
        [Column("MESH_1_PANEL1_MARK")]
        [StringLength(30)]
        public string Mesh1Panel1Mark { get; set; }
        [Required]
        [Column("MESH_2_PANEL1_MARK")]
        [StringLength(30)]
        public string Mesh2Panel1Mark { get; set; }
        [Column("MESH_PANEL1_SPLIT")]
        public int MeshPanel1Split { get; set; }
        [Column("MESH_PANEL1_SPLIT_MIN_SIZE")]
        public double MeshPanel1SplitMinSize { get; set; }
        [Column("MESH_PANEL1_BARMESH")]
        public int MeshPanel1Barmesh { get; set; }
        [Required]
        [Column("MESH_PANEL2_MARK")]
        [StringLength(30)]
        public string MeshPanel2Mark { get; set; }
        [Column("MESH_PANEL2_SPLIT")]
        public int MeshPanel2Split { get; set; }
        [Column("MESH_PANEL2_SPLIT_MIN_SIZE")]
        public double MeshPanel2SplitMinSize { get; set; }
        [Column("MESH_PANEL2_BARMESH")]
        public int MeshPanel2Barmesh { get; set; }
        /// <summary>
        /// Audit names are required but their dates are nullable, so a row can be valid with
        /// CreatedBy set and CreatedDate still null.
        /// </summary>
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Stored in the database type named datetime rather than the provider's default date type.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Virtual collections let Entity Framework use lazy-loading proxies if that is enabled.
        /// Otherwise they hold only what a query includes, and they stay as the constructor's empty
        /// sets when nothing is loaded.
        /// </summary>
        [InverseProperty("RcTemplateMain")]
        public virtual ICollection<ImpRcTemplateBarQualityStd> ImpRcTemplateBarQualityStd { get; set; }
        [InverseProperty("RcTemplateMain")]
        public virtual ICollection<ImpRcTemplateBarStd> ImpRcTemplateBarStd { get; set; }
        [InverseProperty("RcTemplateMain")]
        public virtual ICollection<ImpRcTemplateEndcapDistribStd> ImpRcTemplateEndcapDistribStd { get; set; }
        [InverseProperty("RcTemplateMain")]
        public virtual ICollection<ImpRcTemplateStirrupStd> ImpRcTemplateStirrupStd { get; set; }
    }
}
