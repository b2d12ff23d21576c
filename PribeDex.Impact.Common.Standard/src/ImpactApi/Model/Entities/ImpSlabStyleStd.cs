/*
 * Maps one row of IMP_SLAB_STYLE_STD to an object through data annotations. The class attribute
 * names the table and each property's Column attribute names its column. Required and StringLength
 * give the non-null and maximum-length rules that validation and schema mapping both read, and Key
 * marks Id as the primary key. The constructor seeds both child collections so a newly built style
 * has no null navigations. Zone and recess rows point back through their SlabStyle navigation,
 * which InverseProperty ties to these collections so each relationship is mapped once rather than
 * twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SLAB_STYLE_STD")]
    public partial class ImpSlabStyleStd
    {
        /// <summary>
        /// Empty HashSet collections let callers add zones or recesses to a new style straight away
        /// without a null check. When Entity Framework loads the related rows it fills these
        /// existing sets, so before loading they stay empty rather than null.
        /// </summary>
        public ImpSlabStyleStd()
        {
            ImpSlabStyleRecessStd = new HashSet<ImpSlabStyleRecessStd>();
            ImpSlabZoneStd = new HashSet<ImpSlabZoneStd>();
        }

        /// <summary>
        /// Factory and Project carry the same Required flag and the same 4 and 12 character limits
        /// on the spec entities below, so a value copied between these tables fits. A
        /// five-character factory code fails StringLength validation here and in each of those
        /// entities.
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
        /// <summary>
        /// StringLength counts characters, so a 31-character name fails validation. Required with
        /// its default settings also rejects an empty string during validation, while the mapped
        /// column only forbids null.
        /// </summary>
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        /// <summary>
        /// The numeric columns are non-nullable value types with no Range attribute. A new instance
        /// holds 0 for each, and validation accepts any value, negatives included, so limits must
        /// be checked by the code that uses them.
        /// </summary>
        [Column("WIDTH")]
        public double Width { get; set; }
        [Column("TOLERANCE")]
        public double Tolerance { get; set; }
        [Column("ELEMENT_THICKNESS")]
        public double ElementThickness { get; set; }
        [Column("THICKNESS")]
        public double Thickness { get; set; }
        [Required]
        [Column("MATERIAL")]
        [StringLength(30)]
        public string Material { get; set; }
        [Required]
        [Column("END_STOP_CIM")]
        [StringLength(30)]
        public string EndStopCim { get; set; }
        [Required]
        [Column("DIRECTION_ARROW_CIM")]
        [StringLength(30)]
        public string DirectionArrowCim { get; set; }
        [Column("DIRECTION_ARROW_JUSTIFY")]
        public int DirectionArrowJustify { get; set; }
        [Required]
        [Column("PRODUCTION_LINE")]
        [StringLength(30)]
        public string ProductionLine { get; set; }
        [Column("RC_PRIMARY")]
        public int RcPrimary { get; set; }
        [Column("RC_SECONDARY")]
        public int RcSecondary { get; set; }
        [Column("RC_BENT_ENDS")]
        public int RcBentEnds { get; set; }
        [Column("COVER_BOTTOM")]
        public double CoverBottom { get; set; }
        [Column("PLACEMENT_LOWER")]
        public int PlacementLower { get; set; }
        [Column("RC_MESH_ADD_PRIMARY")]
        public int RcMeshAddPrimary { get; set; }
        [Column("RC_MESH_ADD_SECONDARY")]
        public int RcMeshAddSecondary { get; set; }
        /// <summary>
        /// The PRIMARY_ columns from here to PrimaryAngle2Right and the SECONDARY_ block below hold
        /// parallel settings. Only the primary block carries the left and right length and angle
        /// pairs numbered 1 and 2.
        /// </summary>
        [Column("PRIMARY_RC_DISTRIBUTION")]
        public int PrimaryRcDistribution { get; set; }
        [Column("PRIMARY_RC_DIMENSION")]
        public double PrimaryRcDimension { get; set; }
        [Required]
        [Column("PRIMARY_RC_QUALITY")]
        [StringLength(30)]
        public string PrimaryRcQuality { get; set; }
        [Column("PRIMARY_RC_SPACING")]
        public double PrimaryRcSpacing { get; set; }
        [Column("PRIMARY_RC_EDGE_DISTANCE")]
        public double PrimaryRcEdgeDistance { get; set; }
        [Column("PRIMARY_RC_COVER_CUT")]
        public double PrimaryRcCoverCut { get; set; }
        [Column("PRIMARY_LENGTH_1_LEFT")]
        public double PrimaryLength1Left { get; set; }
        [Column("PRIMARY_LENGTH_2_LEFT")]
        public double PrimaryLength2Left { get; set; }
        [Column("PRIMARY_LENGTH_1_RIGHT")]
        public double PrimaryLength1Right { get; set; }
        [Column("PRIMARY_LENGTH_2_RIGHT")]
        public double PrimaryLength2Right { get; set; }
        [Column("PRIMARY_ANGLE_1_LEFT")]
        public double PrimaryAngle1Left { get; set; }
        [Column("PRIMARY_ANGLE_2_LEFT")]
        public double PrimaryAngle2Left { get; set; }
        [Column("PRIMARY_ANGLE_1_RIGHT")]
        public double PrimaryAngle1Right { get; set; }
        [Column("PRIMARY_ANGLE_2_RIGHT")]
        public double PrimaryAngle2Right { get; set; }
        /// <summary>
        /// Repeats the primary distribution, dimension, quality, spacing, edge-distance and
        /// cover-cut columns, but with no length or angle columns.
        /// </summary>
        [Column("SECONDARY_RC_DISTRIBUTION")]
        public int SecondaryRcDistribution { get; set; }
        [Column("SECONDARY_RC_DIMENSION")]
        public double SecondaryRcDimension { get; set; }
        [Required]
        [Column("SECONDARY_RC_QUALITY")]
        [StringLength(30)]
        public string SecondaryRcQuality { get; set; }
        [Column("SECONDARY_RC_SPACING")]
        public double SecondaryRcSpacing { get; set; }
        [Column("SECONDARY_RC_EDGE_DISTANCE")]
        public double SecondaryRcEdgeDistance { get; set; }
        [Column("SECONDARY_RC_COVER_CUT")]
        public double SecondaryRcCoverCut { get; set; }
        [Required]
        [Column("LATTICE_GIRDER_CIM")]
        [StringLength(30)]
        public string LatticeGirderCim { get; set; }
        [Column("LATTICE_GIRDER_EDGE_DISTANCE")]
        public double LatticeGirderEdgeDistance { get; set; }
        [Column("LATTICE_GIRDER_NUMBER_OF")]
        public int LatticeGirderNumberOf { get; set; }
        [Column("LATTICE_GIRDER_COVER")]
        public double LatticeGirderCover { get; set; }
        /// <summary>
        /// The maximum and minimum edge values are independent columns, and nothing in the entity
        /// requires LatticeGirderEdgeMin to be no greater than LatticeGirderEdgeMax.
        /// </summary>
        [Column("LATTICE_GIRDER_EDGE_MAX")]
        public double LatticeGirderEdgeMax { get; set; }
        [Column("LATTICE_GIRDER_EDGE_MIN")]
        public double LatticeGirderEdgeMin { get; set; }
        [Column("LATTICE_GIRDER_ADD_PRIMARY")]
        public int LatticeGirderAddPrimary { get; set; }
        [Column("LATTICE_GIRDER_OVERLAP")]
        public int LatticeGirderOverlap { get; set; }
        [Column("LATTICE_GIRDER_DISTRIBUTION")]
        public int LatticeGirderDistribution { get; set; }
        [Column("LATTICE_GIRDER_SPACING")]
        public double LatticeGirderSpacing { get; set; }
        [Column("LATTICE_GIRDER_SPACING_LIMIT")]
        public double LatticeGirderSpacingLimit { get; set; }
        [Column("LATTICE_GIRDER_MASS_LIMIT")]
        public double LatticeGirderMassLimit { get; set; }
        [Column("LATTICE_GIRDER_WIDTH_LIMIT")]
        public double LatticeGirderWidthLimit { get; set; }
        [Column("LATTICE_GIRDER_LENGTH_LIMIT")]
        public double LatticeGirderLengthLimit { get; set; }
        [Required]
        [Column("INSULATION_MATERIAL")]
        [StringLength(30)]
        public string InsulationMaterial { get; set; }
        [Required]
        [Column("INSULATION_CIM")]
        [StringLength(30)]
        public string InsulationCim { get; set; }
        [Column("INSULATION_OFFSET_LS")]
        public double InsulationOffsetLs { get; set; }
        [Column("INSULATION_OFFSET_SS")]
        public double InsulationOffsetSs { get; set; }
        [Column("INSULATION_OFFSET_HOLE")]
        public double InsulationOffsetHole { get; set; }
        [Column("STRAND_DISTRIBUTION")]
        public int StrandDistribution { get; set; }
        [Column("STRAND_DIMENSION")]
        public double StrandDimension { get; set; }
        [Required]
        [Column("STRAND_QUALITY")]
        [StringLength(30)]
        public string StrandQuality { get; set; }
        [Column("STRAND_SPACING")]
        public double StrandSpacing { get; set; }
        [Column("STRAND_EDGE_DISTANCE")]
        public double StrandEdgeDistance { get; set; }
        [Column("STRAND_PRESTRESSING")]
        public double StrandPrestressing { get; set; }
        [Column("STRAND_Z")]
        public double StrandZ { get; set; }
        [Column("LIFT_ROTATION")]
        public double LiftRotation { get; set; }
        [Required]
        [Column("LIFT_CIM")]
        [StringLength(30)]
        public string LiftCim { get; set; }
        /// <summary>
        /// Each placing setting is an int column paired with a double parameter column, one pair
        /// for SS and one for LS, so changing one setting usually means reviewing its parameter
        /// too.
        /// </summary>
        [Column("LIFT_PLACING_SS")]
        public int LiftPlacingSs { get; set; }
        [Column("LIFT_PLACING_PARAMETER_SS")]
        public double LiftPlacingParameterSs { get; set; }
        [Column("LIFT_PLACING_LS")]
        public int LiftPlacingLs { get; set; }
        [Column("LIFT_PLACING_PARAMETER_LS")]
        public double LiftPlacingParameterLs { get; set; }
        [Column("LIFT_LARGE_ELEMENTS")]
        public int LiftLargeElements { get; set; }
        /// <summary>
        /// The lift mass, width and length limits repeat the trio used for lattice girders, but as
        /// separate columns, so the two sets can differ.
        /// </summary>
        [Column("LIFT_MASS_LIMIT")]
        public double LiftMassLimit { get; set; }
        [Column("LIFT_WIDTH_LIMIT")]
        public double LiftWidthLimit { get; set; }
        [Column("LIFT_LENGTH_LIMIT")]
        public double LiftLengthLimit { get; set; }
        [Column("LIFT_SPACING")]
        public double LiftSpacing { get; set; }
        [Required]
        [Column("LIFT_TYPE")]
        [StringLength(15)]
        public string LiftType { get; set; }
        [Required]
        [Column("ELEMENT_MARK_PREFIX")]
        [StringLength(4)]
        public string ElementMarkPrefix { get; set; }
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
        [Column("EDGE_STANDARD_BETWEEN_ELEMENTS")]
        [StringLength(30)]
        public string EdgeStandardBetweenElements { get; set; }
        [Required]
        [Column("EDGE_STANDARD_OTHER")]
        [StringLength(30)]
        public string EdgeStandardOther { get; set; }
        /// <summary>
        /// Audit names are Required and allow up to 256 characters, while the matching dates are
        /// nullable. A row can therefore pass validation with a creator name but no creation date.
        /// </summary>
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// TypeName fixes the database column type to datetime instead of the type the provider
        /// would otherwise choose for a DateTime property.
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
        [Column("RC_TEMPLATE")]
        [StringLength(30)]
        public string RcTemplate { get; set; }
        [Required]
        [Column("BUILDING_ELEMENT")]
        [StringLength(15)]
        public string BuildingElement { get; set; }
        [Required]
        [Column("WORK_RESULT")]
        [StringLength(15)]
        public string WorkResult { get; set; }
        /// <summary>
        /// Id is the only key even though it comes late in the class, because the attribute decides
        /// the key, not the property order. As an int key it is treated by Entity Framework
        /// convention as generated on insert, so a new style can leave it at 0.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// The three colour channels are plain int columns with no Range attribute, so validation
        /// accepts any int in each of them.
        /// </summary>
        [Column("COLOR_METHOD")]
        public int ColorMethod { get; set; }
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
        /// InverseProperty names the SlabStyle navigation on the child entity, so this collection
        /// and that reference map as one relationship instead of two. Being virtual lets
        /// lazy-loading proxies override the property when such proxies are enabled.
        /// </summary>
        [InverseProperty("SlabStyle")]
        public virtual ICollection<ImpSlabStyleRecessStd> ImpSlabStyleRecessStd { get; set; }
        /// <summary>
        /// Paired with ImpSlabZoneStd.SlabStyle, whose foreign key is SlabStyleId. When changes are
        /// saved, a zone added to this collection gets its SlabStyleId set from this style's Id.
        /// </summary>
        [InverseProperty("SlabStyle")]
        public virtual ICollection<ImpSlabZoneStd> ImpSlabZoneStd { get; set; }
    }
}
