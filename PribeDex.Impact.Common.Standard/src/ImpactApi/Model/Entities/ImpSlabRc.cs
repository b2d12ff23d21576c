/*
 * Holds the RC mesh, primary and secondary RC, strand and lattice girder settings for one element
 * as a single row of IMP_SLAB_RC. Nothing in the class computes or cross-checks these values; it
 * only maps them and limits text length.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SLAB_RC")]
    public class ImpSlabRc
    {
        /// <summary>
        /// The key is factory, project and element mark together. These are the same first three
        /// parts as ImpSlabGeometry but without a point id, so each element has at most one row
        /// here, against many geometry points.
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
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        /// <summary>
        /// Required text columns such as RcMesh reject null or empty values under validation and
        /// are capped at 30 characters.
        /// </summary>
        [Required]
        [Column("RC_MESH")]
        [StringLength(30)]
        public string RcMesh { get; set; }
        /// <summary>
        /// All numeric columns are non-nullable, so an unset cover, spacing or area saves as 0,
        /// which a reader cannot tell from a real zero.
        /// </summary>
        [Column("RC_MESH_COVER_Z")]
        public double RcMeshCoverZ { get; set; }
        [Column("COVER_BOTTOM")]
        public double CoverBottom { get; set; }
        [Column("PLACEMENT_LOWER")]
        public int PlacementLower { get; set; }
        [Column("PRIMARY_RC_DIMENSION")]
        public double PrimaryRcDimension { get; set; }
        [Required]
        [Column("PRIMARY_RC_QUALITY")]
        [StringLength(30)]
        public string PrimaryRcQuality { get; set; }
        [Column("PRIMARY_RC_AREA")]
        public double PrimaryRcArea { get; set; }
        [Column("PRIMARY_RC_SPACING")]
        public double PrimaryRcSpacing { get; set; }
        /// <summary>
        /// Primary RC values are kept separately for the left and right sides, each with two
        /// lengths and two angles. The secondary group below has a single cover cut value with no
        /// side.
        /// </summary>
        [Column("PRIMARY_RC_COVER_CUT_LEFT")]
        public double PrimaryRcCoverCutLeft { get; set; }
        [Column("PRIMARY_RC_COVER_CUT_RIGHT")]
        public double PrimaryRcCoverCutRight { get; set; }
        [Column("PRIMARY_RC_EDGE_DISTANCE")]
        public double PrimaryRcEdgeDistance { get; set; }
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
        [Column("SECONDARY_RC_DIMENSION")]
        public double SecondaryRcDimension { get; set; }
        [Required]
        [Column("SECONDARY_RC_QUALITY")]
        [StringLength(30)]
        public string SecondaryRcQuality { get; set; }
        [Column("SECONDARY_RC_AREA")]
        public double SecondaryRcArea { get; set; }
        [Column("SECONDARY_RC_SPACING")]
        public double SecondaryRcSpacing { get; set; }
        [Column("SECONDARY_RC_COVERCUT")]
        public double SecondaryRcCovercut { get; set; }
        [Column("SECONDARY_RC_EDGE_DISTANCE")]
        public double SecondaryRcEdgeDistance { get; set; }
        [Column("STRAND_DIMENSION")]
        public double StrandDimension { get; set; }
        [Required]
        [Column("STRAND_QUALITY")]
        [StringLength(30)]
        public string StrandQuality { get; set; }
        [Column("STRAND_EDGE_DISTANCE")]
        public double StrandEdgeDistance { get; set; }
        [Column("STRAND_SPACING")]
        public double StrandSpacing { get; set; }
        [Column("STRAND_PRESTRESSING")]
        public double StrandPrestressing { get; set; }
        [Column("STRAND_Z")]
        public double StrandZ { get; set; }
        /// <summary>
        /// LatticeGirderOverlap is an int while the other lattice girder measures are doubles, so
        /// it cannot hold a fractional value.
        /// </summary>
        [Column("LATTICE_GIRDER_OVERLAP")]
        public int LatticeGirderOverlap { get; set; }
        [Column("LATTICE_GIRDER_EDGE_DISTANCE")]
        public double LatticeGirderEdgeDistance { get; set; }
        [Required]
        [Column("LATTICE_GIRDER")]
        [StringLength(30)]
        public string LatticeGirder { get; set; }
        [Column("LATTICE_GIRDER_SPACING")]
        public double LatticeGirderSpacing { get; set; }
        /// <summary>
        /// The required areas are stored apart from PrimaryRcArea and SecondaryRcArea, and nothing
        /// here compares a required area against the stored one.
        /// </summary>
        [Column("PRIMARY_RC_AREA_REQUIRED")]
        public double PrimaryRcAreaRequired { get; set; }
        [Column("SECONDARY_RC_AREA_REQUIRED")]
        public double SecondaryRcAreaRequired { get; set; }
    }
}
