/*
 * Maps one row of IMP_CORBEL_STD, a named corbel type for a factory and project with a
 * description, dimensions, CIM placement values and who created and last changed it. It shares
 * most dimension and CIM columns with IMP_CORBEL but keeps a single H2, and adds the WA, WB, WC
 * and LA values with their CIM_PLACING_W and CIM_PLACING_L columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CORBEL_STD")]
    public class ImpCorbelStd
    {
        /// <summary>
        /// Unlike ImpCorbel, Factory and Project are not part of the key here; only Id, at the end
        /// of the class, carries [Key].
        /// </summary>
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        [Column("CORBEL_TYPE")] public int CorbelType { get; set; }

        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }

        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }

        public double L { get; set; }

        public double H1 { get; set; }

        public double H2 { get; set; }

        public double H3 { get; set; }

        public double W { get; set; }

        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }

        [Required]
        [Column("CIM_DIMENSION_TYPE")]
        [StringLength(1)]
        public string CimDimensionType { get; set; }

        [Required]
        [Column("CIM_ANNOTATION")]
        [StringLength(15)]
        public string CimAnnotation { get; set; }

        [Required]
        [Column("CIM_TREATMENT")]
        [StringLength(30)]
        public string CimTreatment { get; set; }

        [Column("CIM_ROTATION")] public double CimRotation { get; set; }

        [Column("CIM_PLACING_W")] public int CimPlacingW { get; set; }

        [Column("WA")] public double Wa { get; set; }

        [Column("WB")] public double Wb { get; set; }

        [Column("WC")] public double Wc { get; set; }

        [Column("CIM_PLACING_L")] public int CimPlacingL { get; set; }

        [Column("LA")] public double La { get; set; }

        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// The dates are nullable, so a row can exist with no created or changed date, and TypeName
        /// fixes the column to the datetime type.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }

        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        [Key] [Column("ID")] public int Id { get; set; }
    }
}
