/*
 * Maps one row of the IMP_PREFIX_STD table, pairing a factory, project, element type and drawing
 * type with a description, an EndcapPrefix and three integer columns. All six string columns are
 * Required, so null, empty or whitespace-only values fail validation, and Id is the only key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PREFIX_STD")]
    public class ImpPrefixStd
    {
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
        [Column("DRAWING_TYPE")]
        [StringLength(12)]
        public string DrawingType { get; set; }

        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }

        /// <summary>
        /// StringLength(4) caps the prefix at four characters, so "ABCDE" fails validation while
        /// "AB" passes.
        /// </summary>
        [Required]
        [Column("ENDCAP_PREFIX")]
        [StringLength(4)]
        public string EndcapPrefix { get; set; }

        [Column("CONSTRUCTION_PART")]
        public int ConstructionPart { get; set; }

        [Column("PRESTRESSED")]
        public int Prestressed { get; set; }

        [Column("VISIBLE_ELEMENT")]
        public int VisibleElement { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
