/*
 * Maps IMP_TRANSPORT_STATUS rows for Entity Framework: each row records one status number for a
 * transport and has its own Id key, so one transport can hold many status rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// One status change in the history of a transport.
    /// </summary>
    [Table("IMP_TRANSPORT_STATUS")]
    public class ImpTransportStatus
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("TRANSPORT_ID")]
        public int TransportId { get; set; }
        /// <summary>
        /// TransportStatus is a bare int; this class fixes no allowed values.
        /// </summary>
        [Column("TRANSPORT_STATUS")]
        public int TransportStatus { get; set; }
        [Required]
        [Column("CREATED_BY")]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// Paired through InverseProperty with the ImpTransportStatus collection on ImpTransport,
        /// with TransportId as the foreign key.
        /// </summary>
        [ForeignKey("TransportId")]
        [InverseProperty("ImpTransportStatus")]
        public virtual ImpTransport Transport { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpTransportStatus")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
