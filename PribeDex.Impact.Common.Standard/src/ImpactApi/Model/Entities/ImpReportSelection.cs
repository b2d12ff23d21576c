/*
 * Maps one row of IMP_REPORT_SELECTION together with its status rows. The ImpReportSelectionStatus
 * collection is the one side of a one-to-many link whose foreign key, ReportSelectionId, lives on
 * ImpReportSelectionStatus. The constructor fills the collection so that new instances can collect
 * status rows before they are saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_REPORT_SELECTION")]
    public class ImpReportSelection
    {
        /// <summary>
        /// The HashSet keeps the collection non-null on new instances, so callers can add without a
        /// null check. Because ImpReportSelectionStatus does not override Equals, two distinct
        /// objects with the same Id are both kept.
        /// </summary>
        public ImpReportSelection()
        {
            ImpReportSelectionStatus = new HashSet<ImpReportSelectionStatus>();
        }

        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Column("REPORT_ID")]
        public int ReportId { get; set; }
        [Required]
        [Column("SELECTION_NAME")]
        [StringLength(30)]
        public string SelectionName { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        /// <summary>
        /// SelectionDate, DateFrom and DateTo are nullable and fixed to the SQL datetime store
        /// type; null means no value was given.
        /// </summary>
        [Column("SELECTION_DATE", TypeName = "datetime")]
        public DateTime? SelectionDate { get; set; }
        [Required]
        [Column("REVISION")]
        [StringLength(2)]
        public string Revision { get; set; }
        [Required]
        [Column("BUILDING")]
        [StringLength(30)]
        public string Building { get; set; }
        /// <summary>
        /// Text of up to 15 characters, so a value is compared as a string here, not as a number.
        /// </summary>
        [Required]
        [Column("FLOOR_ID")]
        [StringLength(15)]
        public string FloorId { get; set; }
        [Required]
        [Column("PHASE")]
        [StringLength(30)]
        public string Phase { get; set; }
        [Column("READY_FOR_PRODUCTION")]
        public int ReadyForProduction { get; set; }
        [Required]
        [Column("PRODUCT")]
        [StringLength(20)]
        public string Product { get; set; }
        [Column("SELECT_ALL")]
        public int SelectAll { get; set; }
        [Required]
        [Column("DRAWING_STATUS")]
        [StringLength(15)]
        public string DrawingStatus { get; set; }
        [Column("DATE_FROM", TypeName = "datetime")]
        public DateTime? DateFrom { get; set; }
        [Column("DATE_TO", TypeName = "datetime")]
        public DateTime? DateTo { get; set; }
        [Column("PARAMETER_1")]
        public int Parameter1 { get; set; }
        [Column("PARAMETER_2")]
        public int Parameter2 { get; set; }
        [Column("PARAMETER_3")]
        public int Parameter3 { get; set; }
        /// <summary>
        /// The only nullable one of the five numbered parameters: it can be NULL, while the others
        /// read 0 when unset.
        /// </summary>
        [Column("PARAMETER_4")]
        public int? Parameter4 { get; set; }
        [Column("PARAMETER_5")]
        public int Parameter5 { get; set; }
        [Required]
        [Column("PARAMETERS")]
        public string Parameters { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [InverseProperty("ReportSelection")]
        public virtual ICollection<ImpReportSelectionStatus> ImpReportSelectionStatus { get; set; }
    }
}
