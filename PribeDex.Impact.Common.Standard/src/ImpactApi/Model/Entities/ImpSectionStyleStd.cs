/*
 * Maps one row of the IMP_SECTION_STYLE_STD table to an object whose properties mirror its
 * columns. Its data annotations are read by both an object-relational mapper and the
 * DataAnnotations validator. The integer Id alone identifies a row, so Factory, Project,
 * ElementType and Name are required text but not part of the key. Each instance also carries a
 * collection of ImpSlabStyleRecessStd rows that link back through their SectionStyle property, and
 * the constructor readies that collection so a new object can take children at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SECTION_STYLE_STD")]
    public class ImpSectionStyleStd
    {
        /// <summary>
        /// The collection starts as an empty HashSet, so code that builds a new style can add
        /// recess rows straight away without first checking for null.
        /// </summary>
        public ImpSectionStyleStd()
        {
            ImpSlabStyleRecessStd = new HashSet<ImpSlabStyleRecessStd>();
        }

        /// <summary>
        /// Required on a string makes validation reject null and, by default, an empty string, and
        /// StringLength caps the length: a four-character factory code passes but five characters
        /// fail. The same pattern holds for every required text column below.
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
        [Column("SECTION_TYPE")]
        [StringLength(12)]
        public string SectionType { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        /// <summary>
        /// Numeric columns such as Width are non-nullable value types, so a property never set on a
        /// new object is saved as 0. A stored zero therefore cannot be told apart from an unset
        /// value.
        /// </summary>
        [Column("WIDTH")]
        public double Width { get; set; }
        [Column("WIDTH_TOLERANCE")]
        public double WidthTolerance { get; set; }
        [Column("DIFF_BOTTOM_TOP")]
        public double DiffBottomTop { get; set; }
        [Column("HEIGHT")]
        public double Height { get; set; }
        [Required]
        [Column("ENDCAP")]
        [StringLength(30)]
        public string Endcap { get; set; }
        [Required]
        [Column("STRANDPTN")]
        [StringLength(30)]
        public string Strandptn { get; set; }
        [Required]
        [Column("RC_TEMPLATE")]
        [StringLength(30)]
        public string RcTemplate { get; set; }
        [Required]
        [Column("MATERIAL")]
        [StringLength(30)]
        public string Material { get; set; }
        [Required]
        [Column("PRODUCTION_LINE")]
        [StringLength(30)]
        public string ProductionLine { get; set; }
        /// <summary>
        /// These integer columns carry no enum type or range attribute, so any int is accepted here
        /// and their meaning is left to the code that reads them.
        /// </summary>
        [Column("CUT_TYPE")]
        public int CutType { get; set; }
        [Column("USE_CUT_ZONE")]
        public int UseCutZone { get; set; }
        [Column("LIFT_METHOD")]
        public int LiftMethod { get; set; }
        [Column("LIFT_ROTATION_1")]
        public double LiftRotation1 { get; set; }
        [Column("LIFT_ROTATION_2")]
        public double LiftRotation2 { get; set; }
        [Column("LIFT_PLACING_LS")]
        public int LiftPlacingLs { get; set; }
        [Column("LIFT_PARAMETER_LS")]
        public double LiftParameterLs { get; set; }
        [Column("LIFT_PLACING_SS")]
        public int LiftPlacingSs { get; set; }
        [Column("LIFT_PARAMETER_SS")]
        public double LiftParameterSs { get; set; }
        [Required]
        [Column("LIFT_CORES")]
        [StringLength(40)]
        public string LiftCores { get; set; }
        [Column("LIFT_CORE_LENGTH")]
        public double LiftCoreLength { get; set; }
        [Column("LIFT_CORE_DISPLAY_MODE")]
        public int LiftCoreDisplayMode { get; set; }
        [Column("LIFT_DISTANCE_MAX")]
        public double LiftDistanceMax { get; set; }
        [Column("LIFT_DISTANCE_MIN")]
        public double LiftDistanceMin { get; set; }
        [Column("LIFT_SPACING")]
        public double LiftSpacing { get; set; }
        [Required]
        [Column("LIFT_TYPE")]
        [StringLength(15)]
        public string LiftType { get; set; }
        [Column("LIFT_HOLE_PLACING")]
        public int LiftHolePlacing { get; set; }
        [Column("LIFT_HOLE_PLACING_PARAMETER")]
        public double LiftHolePlacingParameter { get; set; }
        [Column("SECTION_VIEW_TEXT_HEIGHT")]
        public double SectionViewTextHeight { get; set; }
        [Column("SECTION_VIEW_DIMSCALE_OVERALL")]
        public int SectionViewDimscaleOverall { get; set; }
        [Column("SECTION_VIEW_DIM_STRAND_GRP")]
        public int SectionViewDimStrandGrp { get; set; }
        [Column("SECTION_VIEW_TXT_STRAND_GRP")]
        public int SectionViewTxtStrandGrp { get; set; }
        [Column("SECTION_VIEW_NBR_CORES")]
        public int SectionViewNbrCores { get; set; }
        [Column("SECTION_VIEW_SCALE")]
        public double SectionViewScale { get; set; }
        [Column("USE_SECTION_VIEW_SYMBOL")]
        public int UseSectionViewSymbol { get; set; }
        [Required]
        [Column("SECTION_VIEW_FILENAME")]
        [StringLength(30)]
        public string SectionViewFilename { get; set; }
        [Column("CHAMFER_DISTANCE")]
        public double ChamferDistance { get; set; }
        [Required]
        [Column("CHAMFER_TEXT")]
        [StringLength(15)]
        public string ChamferText { get; set; }
        [Column("CHAMFER_VISIBILITY")]
        public int ChamferVisibility { get; set; }
        [Column("RC_COVER_CUT_1")]
        public double RcCoverCut1 { get; set; }
        [Column("RC_COVER_CUT_2")]
        public double RcCoverCut2 { get; set; }
        [Required]
        [Column("ELEMENT_GRP")]
        [StringLength(12)]
        public string ElementGrp { get; set; }
        [Required]
        [Column("PRODUCT_PREFIX")]
        [StringLength(4)]
        public string ProductPrefix { get; set; }
        [Required]
        [Column("PRODUCT")]
        [StringLength(20)]
        public string Product { get; set; }
        [Required]
        [Column("ELEMENT_MARK_PREFIX")]
        [StringLength(4)]
        public string ElementMarkPrefix { get; set; }
        [Required]
        [Column("DRAWING_NAME_PREFIX")]
        [StringLength(4)]
        public string DrawingNamePrefix { get; set; }
        [Required]
        [Column("DRAWING_TYPE")]
        [StringLength(12)]
        public string DrawingType { get; set; }
        [Required]
        [Column("DRAWING_TEMPLATE")]
        [StringLength(50)]
        public string DrawingTemplate { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// The audit dates are nullable, so a row may have no creation or change time. TypeName
        /// pins the column to the SQL datetime type instead of the provider's default mapping for
        /// DateTime.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Required]
        [Column("ENDCAP_BETWEEN_ELEMENTS")]
        [StringLength(30)]
        public string EndcapBetweenElements { get; set; }
        [Column("DIMENSION_TYPE")]
        public int DimensionType { get; set; }
        [Required]
        [Column("BUILDING_ELEMENT")]
        [StringLength(15)]
        public string BuildingElement { get; set; }
        [Required]
        [Column("WORK_RESULT")]
        [StringLength(15)]
        public string WorkResult { get; set; }
        /// <summary>
        /// Id is the only property marked Key, so it alone identifies a row, and the descriptive
        /// text columns above may repeat between rows as far as this class is concerned.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Required]
        [Column("FAMILY_NAME")]
        [StringLength(256)]
        public string FamilyName { get; set; }
        [Required]
        [Column("FAMILY_TYPE")]
        [StringLength(256)]
        public string FamilyType { get; set; }
        [Column("COLOR_METHOD")]
        public int ColorMethod { get; set; }
        /// <summary>
        /// No attribute limits the red, green and blue values, so range checks, if any, fall to the
        /// code that uses them.
        /// </summary>
        [Column("COLOR_RED")]
        public int ColorRed { get; set; }
        [Column("COLOR_GREEN")]
        public int ColorGreen { get; set; }
        [Column("COLOR_BLUE")]
        public int ColorBlue { get; set; }
        [Required]
        [Column("CIM_TEMPLATE")]
        [StringLength(30)]
        public string CimTemplate { get; set; }

        /// <summary>
        /// InverseProperty pairs this collection with the SectionStyle navigation on
        /// ImpSlabStyleRecessStd, so the mapper treats both ends as one relationship rather than
        /// two. The Entities prefix is needed because inside this class the bare name
        /// ImpSlabStyleRecessStd resolves to this collection property, not the type. The property
        /// is virtual so a proxy-based loader, where one is enabled, can override it.
        /// </summary>
        [InverseProperty(nameof(Entities.ImpSlabStyleRecessStd.SectionStyle))]
        public virtual ICollection<ImpSlabStyleRecessStd> ImpSlabStyleRecessStd { get; set; }
    }
}
