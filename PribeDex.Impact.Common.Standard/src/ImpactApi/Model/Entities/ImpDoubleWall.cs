/*
 * Maps one row of IMP_DOUBLE_WALL to a class holding only scalar columns: double measurements and
 * int settings, with no navigation properties. The key is composite, made of Factory, Project and
 * ElementMark together, so there is one row per element mark within a project of a factory.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_DOUBLE_WALL")]
    public class ImpDoubleWall
    {
        /// <summary>
        /// Factory, Project and ElementMark each carry [Key], so the three strings together
        /// identify a row; their lengths of 4, 12 and 12 match the same columns in the other
        /// tables.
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

        [Column("WIDTH")]
        public double Width { get; set; }

        [Column("HEIGHT_LEFT")]
        public double HeightLeft { get; set; }

        [Column("HEIGHT_RIGHT")]
        public double HeightRight { get; set; }

        /// <summary>
        /// HeightReduction, EndStopLeft, EndStopRight, BracingPanel and PanelSide are non-nullable
        /// ints, as are the double distances, so a value the caller never sets is stored as 0.
        /// </summary>
        [Column("HEIGHT_REDUCTION")]
        public int HeightReduction { get; set; }

        [Column("HEIGHT_REDUCTION_PANEL")]
        public int HeightReductionPanel { get; set; }

        [Column("HEIGHT_REDUCTION_DISTANCE")]
        public double HeightReductionDistance { get; set; }

        [Column("END_STOP_LEFT")]
        public int EndStopLeft { get; set; }

        [Column("END_STOP_LEFT_DISTANCE")]
        public double EndStopLeftDistance { get; set; }

        [Column("END_STOP_RIGHT")]
        public int EndStopRight { get; set; }

        [Column("END_STOP_RIGHT_DISTANCE")]
        public double EndStopRightDistance { get; set; }

        [Column("BRACING_ELEVATIONS")]
        public int BracingElevations { get; set; }

        /// <summary>
        /// BracingElevation1 and BracingElevation2 are always present as columns, and nothing in
        /// this class ties them to the BracingElevations value.
        /// </summary>
        [Column("BRACING_ELEVATION1")]
        public double BracingElevation1 { get; set; }

        [Column("BRACING_ELEVATION2")]
        public double BracingElevation2 { get; set; }

        [Column("BRACING_PANEL")]
        public int BracingPanel { get; set; }

        [Column("SPACING_GIRDERS")]
        public double SpacingGirders { get; set; }

        [Column("PANEL_SIDE")]
        public int PanelSide { get; set; }
    }
}
