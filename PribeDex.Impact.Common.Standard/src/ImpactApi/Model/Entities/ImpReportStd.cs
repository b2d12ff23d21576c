/*
 * Maps one row of the IMP_REPORT_STD table to an entity through data annotations, which set the
 * column names, string limits and key. Each row belongs to a production company through
 * ProductionCompanyId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_REPORT_STD")]
    public class ImpReportStd
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("REPORT_ID")]
        public int ReportId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(50)]
        public string Name { get; set; }
        [Column("REPORT_TYPE")]
        public int ReportType { get; set; }
        [Required]
        [Column("FILENAME")]
        [StringLength(50)]
        public string Filename { get; set; }
        [Required]
        [Column("FOLDERNAME")]
        [StringLength(50)]
        public string Foldername { get; set; }
        [Column("PAGE_MAX_X")]
        public int PageMaxX { get; set; }
        [Column("PAGE_MAX_Y")]
        public int PageMaxY { get; set; }
        [Column("CONTINUOUS_HEADER_ROW")]
        public int ContinuousHeaderRow { get; set; }
        [Column("CONTINUOUS_START_ROW")]
        public int ContinuousStartRow { get; set; }
        [Column("CONTINUOUS_END_ROW")]
        public int ContinuousEndRow { get; set; }
        [Column("CONTINUOUS_SUM_ROW")]
        public int ContinuousSumRow { get; set; }
        /// <summary>
        /// The primary key is Id. ReportId has no key or uniqueness attribute here.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// ForeignKey names ProductionCompanyId as the column holding this link. InverseProperty
        /// pairs it with the member called ImpReportStd on ImpProductionCompany, so both ends
        /// describe one relationship.
        /// </summary>
        [ForeignKey(nameof(ProductionCompanyId))]
        [InverseProperty("ImpReportStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
