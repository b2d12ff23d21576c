using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using ProtoBuf;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Transport Rack Std.
    /// </summary>
    [Table("IMP_TRANSPORT_RACK_STD")]
    public class ImpTransportRackStd
    {
        /// <summary>
        /// ID of the production company.
        /// </summary>
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        
        /// <summary>
        /// ID of the transport.
        /// </summary>
        [Column("TRANSPORT_ID")]
        public int TransportId { get; set; }
        
        /// <summary>
        /// ID of the division.
        /// </summary>
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        
        /// <summary>
        /// Name.
        /// </summary>
        [Required]
        [StringLength(30)]
        [Column("NAME")]
        public string Name { get; set; }
        
        /// <summary>
        /// Description.
        /// </summary>
        [Required]
        [StringLength(100)]
        [Column("DESCRIPTION")]
        public string Description { get; set; }
        
        /// <summary>
        /// Rack type (0-Know that it is a standard rack but nothing else, 1-Is a bolster, 2-Has types of support kick, grpis, gutters or similar, 3-Has temporeary box truck clamps).
        /// </summary>
        [Column("RACK_TYPE")]
        public int RackType { get; set; }
        
        /// <summary>
        /// Length (mm).
        /// </summary>
        [Column("LENGTH")]
        public double Length { get; set; }
        
        /// <summary>
        /// Width (mm).
        /// </summary>
        [Column("WIDTH")]
        public double Width { get; set; }
        
        /// <summary>
        /// Height (mm).
        /// </summary>
        [Column("HEIGHT")]
        public double Height { get; set; }
        
        /// <summary>
        /// Mass (kg).
        /// </summary>
        [Column("MASS")]
        public double Mass { get; set; }
        
        /// <summary>
        /// Angle (?).
        /// </summary>
        [Column("ANGLE")]
        public double Angle { get; set; }
        
        /// <summary>
        /// Maximum length (mm).
        /// </summary>
        [Column("MAX_LENGTH")]
        public double MaxLength { get; set; }
        
        /// <summary>
        /// Maximum width (mm).
        /// </summary>
        [Column("MAX_WIDTH")]
        public double MaxWidth { get; set; }
        
        /// <summary>
        /// Maximum height (mm).
        /// </summary>
        [Column("MAX_HEIGHT")]
        public double MaxHeight { get; set; }
        
        /// <summary>
        /// Maximum mass (kg).
        /// </summary>
        [Column("MAX_MASS")]
        public double MaxMass { get; set; }
        
        /// <summary>
        /// Maximum element count.
        /// </summary>
        [Column("MAX_ELEMENT_COUNT")]
        public int MaxElementCount { get; set; }
        
        /// <summary>
        /// Created by user ID.
        /// </summary>
        [Required]
        [StringLength(256)]
        [Column("CREATED_BY")]
        public string CreatedBy { get; set; }
        
        /// <summary>
        /// Created by date.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public Nullable<DateTime> CreatedDate { get; set; }
        
        /// <summary>
        /// Updated by user ID.
        /// </summary>
        [Required]
        [StringLength(256)]
        [Column("CHANGED_BY")]
        public string ChangedBy { get; set; }
        
        /// <summary>
        /// Updated by date.
        /// </summary>
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public Nullable<DateTime> ChangedDate { get; set; }

        /// <summary>
        /// Unique row identity.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// Navigation to the production company through ProductionCompanyId. TransportId and
        /// DivisionId are plain columns with no navigation. The Max values are the rack's load
        /// limits (mm, kg and element count), kept apart from its own size and mass in Length,
        /// Width, Height and Mass, and nothing in this entity enforces them.
        /// </summary>
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpTransportRackStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
    }
}
