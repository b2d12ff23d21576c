/*
 * Maps IMP_ELEMENT_SECTION, where each row describes one named section of an element with its
 * view, an X cut position and a mirror value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_SECTION")]
    public class ImpElementSection
    {
        /// <summary>
        /// Four properties carry [Key], so a row is identified by factory, project, element mark
        /// and section name together. SectionName allows a single character, so one element's
        /// sections are told apart by that one character.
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
        [Key]
        [Column("SECTION_NAME")]
        [StringLength(1)]
        public string SectionName { get; set; }
        [Column("ELEMENT_VIEW")]
        public int ElementView { get; set; }
        [Column("CUT_SECTION_X")]
        public double CutSectionX { get; set; }
        [Column("MIRROR")]
        public int Mirror { get; set; }
    }
}
