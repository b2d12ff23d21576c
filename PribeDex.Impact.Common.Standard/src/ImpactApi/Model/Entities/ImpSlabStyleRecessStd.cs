/*
 * Maps one row of IMP_SLAB_STYLE_RECESS_STD, a named set of recess and CIM values, and ties it to
 * at most one slab style and at most one section style through nullable foreign keys. The
 * navigation properties are virtual, so a mapper such as Entity Framework can load the related
 * style on demand.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_SLAB_STYLE_RECESS_STD")]
    public class ImpSlabStyleRecessStd
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Null means no slab style is linked; the relation is optional because the key is
        /// nullable.
        /// </summary>
        [Column("SLAB_STYLE_ID")]
        public int? SlabStyleId { get; set; }
        [Column("SECTION_STYLE_ID")]
        public int? SectionStyleId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        /// <summary>
        /// Value-type columns are never null in the object and default to 0 when not set.
        /// </summary>
        [Column("RECESS_A")]
        public double RecessA { get; set; }
        [Column("RECESS_B")]
        public double RecessB { get; set; }
        [Column("RECESS_C")]
        public double RecessC { get; set; }
        [Column("RECESS_D")]
        public double RecessD { get; set; }
        [Column("RECESS_E")]
        public double RecessE { get; set; }
        /// <summary>
        /// Single-character code; StringLength(1) rejects longer values during validation.
        /// </summary>
        [Required]
        [Column("RECESS_DIMENSION_TYPE")]
        [StringLength(1)]
        public string RecessDimensionType { get; set; }
        [Required]
        [Column("RECESS_ANNOTATION_TEXT")]
        [StringLength(15)]
        public string RecessAnnotationText { get; set; }
        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }
        [Required]
        [Column("CIM_VIEW")]
        [StringLength(1)]
        public string CimView { get; set; }
        [Column("CIM_X")]
        public double CimX { get; set; }
        [Column("CIM_Y")]
        public double CimY { get; set; }
        [Column("CIM_Z")]
        public double CimZ { get; set; }
        [Column("CIM_ROTATION")]
        public double CimRotation { get; set; }
        [Required]
        [Column("CIM_DIMENSION_TYPE")]
        [StringLength(1)]
        public string CimDimensionType { get; set; }
        [Required]
        [Column("CIM_ANNOTATION_TEXT")]
        [StringLength(15)]
        public string CimAnnotationText { get; set; }
        [Required]
        [Column("CIM_TREATMENT")]
        [StringLength(30)]
        public string CimTreatment { get; set; }
        [Required]
        [Column("CIM_SIDE")]
        [StringLength(2)]
        public string CimSide { get; set; }
        [Required]
        [Column("RC_FILENAME")]
        [StringLength(40)]
        public string RcFilename { get; set; }
        [Column("EXCLUDE_EXTENTS")]
        public int ExcludeExtents { get; set; }

        /// <summary>
        /// InverseProperty pairs this reference with a property named ImpSlabStyleRecessStd on the
        /// related style, so the two form one relationship instead of two.
        /// </summary>
        [ForeignKey("SectionStyleId")]
        [InverseProperty("ImpSlabStyleRecessStd")]
        public virtual ImpSectionStyleStd SectionStyle { get; set; }
        /// <summary>
        /// Uses SlabStyleId as its key; when that key is null, this reference stays null.
        /// </summary>
        [ForeignKey("SlabStyleId")]
        [InverseProperty("ImpSlabStyleRecessStd")]
        public virtual ImpSlabStyleStd SlabStyle { get; set; }
    }
}
