/*
 * Maps a row of the IMP_COLUMN_TOP table that describes one column top: a type code, name,
 * rotation, label, ten numeric values A to J, and a CIM name with its placing type. Unlike the
 * other tables here, it has no Id column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_COLUMN_TOP")]
    public class ImpColumnTop
    {
        /// <summary>
        /// Factory, Project and ElementMark all carry Key, so a row is identified by the three
        /// values together, and each element mark has at most one row per factory and project.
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

        [Column("COLUMN_TOP_TYPE")]
        public int ColumnTopType { get; set; }

        [Required]
        [Column("COLUMN_TOP")]
        [StringLength(30)]
        public string ColumnTop { get; set; }

        [Column("COLUMN_TOP_ROTATION")]
        public double ColumnTopRotation { get; set; }

        [Required]
        [Column("LABEL")]
        [StringLength(30)]
        public string Label { get; set; }

        /// <summary>
        /// A to J have no Column attribute, so by convention each maps to a column named after the
        /// property, and an unset value is stored as zero.
        /// </summary>
        public double A { get; set; }

        public double B { get; set; }

        public double C { get; set; }

        public double D { get; set; }

        public double E { get; set; }

        public double F { get; set; }

        public double G { get; set; }

        public double H { get; set; }

        public double I { get; set; }

        public double J { get; set; }

        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }

        [Column("CIM_PLACING_TYPE")]
        public int CimPlacingType { get; set; }
    }
}
