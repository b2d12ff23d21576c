/*
 * Maps a row of the IMP_COLUMN_TOP_STD table. It holds the same type, label, A to J values and CIM
 * fields as ImpColumnTop, and adds a name, a description and created and changed stamps. Unlike
 * ImpColumnTop, a row is keyed only by an integer Id, not by factory, project and element mark.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_COLUMN_TOP_STD")]
    public class ImpColumnTopStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        /// <summary>
        /// ColumnTopType is a non-nullable int, so a row built without setting it is saved with
        /// type zero.
        /// </summary>
        [Column("COLUMN_TOP_TYPE")]
        public int ColumnTopType { get; set; }

        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }

        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }

        [Required]
        [Column("LABEL")]
        [StringLength(30)]
        public string Label { get; set; }

        /// <summary>
        /// A to J carry no Column attribute and map by convention to columns named after the
        /// properties; there is no range check on them.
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

        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// CreatedDate may be null even though CreatedBy is required.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }

        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Id is the sole key, so name and type may repeat across rows as far as these attributes
        /// go.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
