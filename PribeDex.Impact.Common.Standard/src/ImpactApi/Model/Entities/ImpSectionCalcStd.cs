/*
 * Maps the IMP_SECTION_CALC_STD table, which holds one row of numeric values per section. The
 * section is tagged by the strings Factory, Project, ElementType and Section, which recur with the
 * same length limits in the other section tables. Id is a separate surrogate key, and no attribute
 * makes the four strings unique.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SECTION_CALC_STD")]
    public class ImpSectionCalcStd
    {
        /// <summary>
        /// StringLength caps each tagging string for validation and schema. Here Factory allows at
        /// most 4 characters, so a 5-character value breaks the limit.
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
        [Column("SECTION")]
        [StringLength(30)]
        public string Section { get; set; }
        /// <summary>
        /// Every measurement column is a non-nullable double, so a stored row never lacks a value,
        /// and a property left unset is saved as 0.
        /// </summary>
        [Column("SECTION_BB")]
        public double SectionBb { get; set; }
        [Column("SECTION_B")]
        public double SectionB { get; set; }
        [Column("SECTION_BH")]
        public double SectionBh { get; set; }
        [Column("SECTION_BOE")]
        public double SectionBoe { get; set; }
        [Column("SECTION_BU")]
        public double SectionBu { get; set; }
        [Column("SECTION_H")]
        public double SectionH { get; set; }
        [Column("SECTION_S")]
        public double SectionS { get; set; }
        [Column("SECTION_C")]
        public double SectionC { get; set; }
        [Column("SECTION_ROE")]
        public double SectionRoe { get; set; }
        [Column("SECTION_ZROE")]
        public double SectionZroe { get; set; }
        [Column("SECTION_RU")]
        public double SectionRu { get; set; }
        [Column("SECTION_ZRU")]
        public double SectionZru { get; set; }
        [Column("SECTION_BFOE")]
        public double SectionBfoe { get; set; }
        [Column("SECTION_HFOE1")]
        public double SectionHfoe1 { get; set; }
        [Column("SECTION_HFOE2")]
        public double SectionHfoe2 { get; set; }
        [Column("SECTION_BFU")]
        public double SectionBfu { get; set; }
        [Column("SECTION_HFU1")]
        public double SectionHfu1 { get; set; }
        [Column("SECTION_HFU2")]
        public double SectionHfu2 { get; set; }
        /// <summary>
        /// These three counts are integers, unlike the double-valued columns above them.
        /// </summary>
        [Column("SECTION_N")]
        public int SectionN { get; set; }
        [Column("SECTION_NOE")]
        public int SectionNoe { get; set; }
        [Column("SECTION_NU")]
        public int SectionNu { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
