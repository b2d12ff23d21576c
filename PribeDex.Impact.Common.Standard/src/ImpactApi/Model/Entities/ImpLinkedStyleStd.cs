/*
 * Maps IMP_LINKED_STYLE_STD, a style row for an ElementType and Name under a Factory and Project.
 * The row bundles material, marking, drawing, family and colour settings. Most string columns are
 * required and length-capped. Audit columns record who created and changed the row and when, and
 * Id is the only key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_LINKED_STYLE_STD")]
    public class ImpLinkedStyleStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; } = null!;
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; } = null!;
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; } = null!;
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; } = null!;
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; } = null!;
        [Required]
        [Column("MATERIAL")]
        [StringLength(30)]
        public string Material { get; set; } = null!;
        /// <summary>
        /// ElementMarkPrefix and DrawingNamePrefix are each capped at 4 characters, so a
        /// 5-character prefix fails StringLength validation.
        /// </summary>
        [Required]
        [Column("ELEMENT_MARK_PREFIX")]
        [StringLength(4)]
        public string ElementMarkPrefix { get; set; } = null!;
        [Required]
        [Column("ELEMENT_GRP")]
        [StringLength(12)]
        public string ElementGrp { get; set; } = null!;
        [Required]
        [Column("PRODUCT")]
        [StringLength(20)]
        public string Product { get; set; } = null!;
        [Required]
        [Column("DESIGNATION")]
        [StringLength(20)]
        public string Designation { get; set; } = null!;
        [Required]
        [Column("DRAWING_NAME_PREFIX")]
        [StringLength(4)]
        public string DrawingNamePrefix { get; set; } = null!;
        [Required]
        [Column("DRAWING_TYPE")]
        [StringLength(12)]
        public string DrawingType { get; set; } = null!;
        [Required]
        [Column("DRAWING_TEMPLATE")]
        [StringLength(50)]
        public string DrawingTemplate { get; set; } = null!;
        /// <summary>
        /// CreatedBy and ChangedBy are required, but their dates are nullable DateTime mapped to
        /// the datetime column type, so a row can name a user without a timestamp. Nothing in this
        /// class fills any audit column.
        /// </summary>
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; } = null!;
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; } = null!;
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Required]
        [Column("BUILDING_ELEMENT")]
        [StringLength(15)]
        public string BuildingElement { get; set; } = null!;
        [Required]
        [Column("WORK_RESULT")]
        [StringLength(15)]
        public string WorkResult { get; set; } = null!;
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// FamilyName and FamilyType allow 256 characters, the widest strings here. Like the other
        /// required strings, they stay null on a new instance until assigned, despite the null!
        /// initializer.
        /// </summary>
        [Required]
        [Column("FAMILY_NAME")]
        [StringLength(256)]
        public string FamilyName { get; set; } = null!;
        [Required]
        [Column("FAMILY_TYPE")]
        [StringLength(256)]
        public string FamilyType { get; set; } = null!;
        /// <summary>
        /// ColorRed, ColorGreen and ColorBlue are separate int columns with no range limit.
        /// ColorMethod is stored next to them, and this class does not tie the two together.
        /// </summary>
        [Column("COLOR_METHOD")]
        public int ColorMethod { get; set; }
        [Column("COLOR_RED")]
        public int ColorRed { get; set; }
        [Column("COLOR_GREEN")]
        public int ColorGreen { get; set; }
        [Column("COLOR_BLUE")]
        public int ColorBlue { get; set; }
    }
}
