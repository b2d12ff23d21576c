/*
 * Maps one row of IMP_REPORT_LAYOUT_STD and links it through ProductionCompanyId to an
 * ImpProductionCompany.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_REPORT_LAYOUT_STD")]
    public class ImpReportLayoutStd
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("REPORT_ID")]
        public int ReportId { get; set; }
        [Required]
        [Column("FIELD_NAME")]
        [StringLength(50)]
        public string FieldName { get; set; }
        [Column("FIELD_TYPE")]
        public int FieldType { get; set; }
        /// <summary>
        /// CellX and CellY are non-nullable ints, so every row has a cell position, 0,0 when left
        /// unset.
        /// </summary>
        [Column("CELL_X")]
        public int CellX { get; set; }
        [Column("CELL_Y")]
        public int CellY { get; set; }
        [Required]
        [Column("FIELD_HEADER")]
        [StringLength(100)]
        public string FieldHeader { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// ForeignKey binds this navigation to ProductionCompanyId, and InverseProperty pairs it
        /// with the ImpReportLayoutStd navigation on ImpProductionCompany.
        /// </summary>
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpReportLayoutStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
