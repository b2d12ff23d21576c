using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Table maps the class to IMP_PRODUCTION_COMPANY, and each column name comes from a Column
    /// attribute below, not from the property names.
    /// </summary>
    [Table("IMP_PRODUCTION_COMPANY")]
    public class ImpProductionCompany
    {
        /// <summary>
        /// Each collection starts empty here so Add works on a fresh instance. After a query a set
        /// stays empty unless that relationship was included or loaded, so an empty set can mean
        /// either no child rows or none loaded. HashSet uses Equals and GetHashCode, which the
        /// entity types shown in this document don't override. For them, adding the same instance
        /// twice keeps one entry, while two separate instances with the same Id are kept as two.
        /// </summary>
        public ImpProductionCompany()
        {
            ImpActor = new HashSet<ImpActor>();
            ImpAddress = new HashSet<ImpAddress>();
            ImpBackgroundWorker = new HashSet<ImpBackgroundWorker>();
            ImpCalendarInvalidDays = new HashSet<ImpCalendarInvalidDays>();
            ImpCalendarWorkday = new HashSet<ImpCalendarWorkday>();
            ImpControlStd = new HashSet<ImpControlStd>();
            ImpErrand = new HashSet<ImpErrand>();
            ImpProductionCast = new HashSet<ImpProductionCast>();
            ImpProductionCastStatus = new HashSet<ImpProductionCastStatus>();
            ImpProductionCastStrand = new HashSet<ImpProductionCastStrand>();
            ImpProductionCompanyActor = new HashSet<ImpProductionCompanyActor>();
            ImpProductionCompanyAddress = new HashSet<ImpProductionCompanyAddress>();
            ImpProductionCompanyDesignCompany = new HashSet<ImpProductionCompanyDesignCompany>();
            ImpProductionDivisionCapacity = new HashSet<ImpProductionDivisionCapacity>();
            ImpProductionDivisionStd = new HashSet<ImpProductionDivisionStd>();
            ImpProductionFactory = new HashSet<ImpProductionFactory>();
            ImpProductionFormCalendar = new HashSet<ImpProductionFormCalendar>();
            ImpProductionFormStd = new HashSet<ImpProductionFormStd>();
            ImpProductionFormStrand = new HashSet<ImpProductionFormStrand>();
            ImpProductionFormStrandStd = new HashSet<ImpProductionFormStrandStd>();
            ImpProductionOperationStd = new HashSet<ImpProductionOperationStd>();
            ImpProductionRequiredTimeStd = new HashSet<ImpProductionRequiredTimeStd>();
            ImpProductionStockStd = new HashSet<ImpProductionStockStd>();
            ImpReasonStd = new HashSet<ImpReasonStd>();
            ImpReportLayoutStd = new HashSet<ImpReportLayoutStd>();
            ImpReportStd = new HashSet<ImpReportStd>();
            ImpSelectedNamedSetting = new HashSet<ImpSelectedNamedSetting>();
            ImpTransport = new HashSet<ImpTransport>();
            ImpTransportActor = new HashSet<ImpTransportActor>();
            ImpTransportAddress = new HashSet<ImpTransportAddress>();
            ImpTransportPrice = new HashSet<ImpTransportPrice>();
            ImpTransportPricelist = new HashSet<ImpTransportPricelist>();
            ImpTransportRackStd = new HashSet<ImpTransportRackStd>();
            ImpTransportStack = new HashSet<ImpTransportStack>();
            ImpTransportStatus = new HashSet<ImpTransportStatus>();
            ImpTransportVehicle = new HashSet<ImpTransportVehicle>();
            ImpTransportVehicleStackStd = new HashSet<ImpTransportVehicleStackStd>();
            ImpTransportVehicleStd = new HashSet<ImpTransportVehicleStd>();
            ImpUserGroup = new HashSet<ImpUserGroup>();
            ImpUserGroupRole = new HashSet<ImpUserGroupRole>();
            ImpUserGroupStd = new HashSet<ImpUserGroupStd>();
            ImpUserRolePermissionStd = new HashSet<ImpUserRolePermissionStd>();
            ImpUserRoleStd = new HashSet<ImpUserRoleStd>();
            Product = new HashSet<Product>();
            ProductionGroup = new HashSet<ProductionGroup>();
            ImpSectionStd = new HashSet<ImpSectionStd>();
        }

        /// <summary>
        /// Primary key. The ProductionCompanyId columns of the dependents, such as
        /// ImpProductionCompanyActor and ImpProductionDivisionCapacity, hold this value.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Under DataAnnotations validation, Required rejects null, an empty string and a
        /// whitespace-only string such as "  ". StringLength rejects a 51-character name while 50
        /// characters pass. For EF, Required also makes the column non-nullable and StringLength
        /// sets its maximum length.
        /// </summary>
        [Required]
        [Column("NAME")]
        [StringLength(50)]
        public string Name { get; set; }
        /// <summary>
        /// AllowEmptyStrings lets "" pass validation while null still fails, so a company with no
        /// description must carry an empty string. The limit is 100 characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        /// <summary>
        /// Same rule as Description: empty allowed, null rejected, at most 100 characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [Column("COPYRIGHT_TEXT")]
        [StringLength(100)]
        public string CopyrightText { get; set; }
        /// <summary>
        /// Stored as a plain integer code. A new instance starts at 0, and that value is saved
        /// unless it is set.
        /// </summary>
        [Column("DATE_FORMAT")]
        public int DateFormat { get; set; }
        [Column("UNIT_FORMAT")]
        public int UnitFormat { get; set; }

        /// <summary>
        /// The string in InverseProperty must match the name of the navigation on the dependent
        /// type, here ImpActor.ProductionCompany, or EF cannot pair the two ends; this holds for
        /// every collection below. The properties are virtual so EF proxies can override them where
        /// lazy loading or change-tracking proxies are turned on.
        /// </summary>
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpActor> ImpActor { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpAddress> ImpAddress { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpBackgroundWorker> ImpBackgroundWorker { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpCalendarInvalidDays> ImpCalendarInvalidDays { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpCalendarWorkday> ImpCalendarWorkday { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpControlStd> ImpControlStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpErrand> ImpErrand { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionCast> ImpProductionCast { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionCastStatus> ImpProductionCastStatus { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionCastStrand> ImpProductionCastStrand { get; set; }
        /// <summary>
        /// Paired with ImpProductionCompanyActor.ProductionCompany, which carries
        /// ForeignKey("ProductionCompanyId") and InverseProperty("ImpProductionCompanyActor")
        /// pointing back to this property. Renaming either property means changing the string on
        /// the other side too.
        /// </summary>
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionCompanyActor> ImpProductionCompanyActor { get; set; }
        /// <summary>
        /// Paired the same way with ImpProductionCompanyAddress.ProductionCompany. Its foreign key
        /// is the non-nullable ProductionCompanyId, so each address link row belongs to exactly one
        /// company.
        /// </summary>
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionCompanyAddress> ImpProductionCompanyAddress { get; set; }
        /// <summary>
        /// Holds the ImpProductionCompanyDesignCompany rows whose ProductionCompanyId equals this
        /// Id, each carrying one short company code.
        /// </summary>
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionCompanyDesignCompany> ImpProductionCompanyDesignCompany { get; set; }
        /// <summary>
        /// Capacity rows also point to an ImpProductionDivisionStd, so a row in this set belongs
        /// both to this company and to one division standard.
        /// </summary>
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionDivisionCapacity> ImpProductionDivisionCapacity { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionDivisionStd> ImpProductionDivisionStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionFactory> ImpProductionFactory { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionFormCalendar> ImpProductionFormCalendar { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionFormStd> ImpProductionFormStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionFormStrand> ImpProductionFormStrand { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionFormStrandStd> ImpProductionFormStrandStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionOperationStd> ImpProductionOperationStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionRequiredTimeStd> ImpProductionRequiredTimeStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpProductionStockStd> ImpProductionStockStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpReasonStd> ImpReasonStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpReportLayoutStd> ImpReportLayoutStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpReportStd> ImpReportStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpSelectedNamedSetting> ImpSelectedNamedSetting { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpTransport> ImpTransport { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpTransportActor> ImpTransportActor { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpTransportAddress> ImpTransportAddress { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpTransportPrice> ImpTransportPrice { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpTransportPricelist> ImpTransportPricelist { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpTransportRackStd> ImpTransportRackStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpTransportStack> ImpTransportStack { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpTransportStatus> ImpTransportStatus { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpTransportVehicle> ImpTransportVehicle { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpTransportVehicleStackStd> ImpTransportVehicleStackStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpTransportVehicleStd> ImpTransportVehicleStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpUserGroup> ImpUserGroup { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpUserGroupRole> ImpUserGroupRole { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpUserGroupStd> ImpUserGroupStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpUserRolePermissionStd> ImpUserRolePermissionStd { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpUserRoleStd> ImpUserRoleStd { get; set; }
        /// <summary>
        /// Product and ProductionGroup follow the same InverseProperty pattern even though their
        /// type names lack the Imp prefix. The pairing goes by the ProductionCompany navigation
        /// name, not by the type name.
        /// </summary>
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<Product> Product { get; set; }
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ProductionGroup> ProductionGroup { get; set; }
        /// <summary>
        /// Mapped like the other collections, and set in the constructor like them.
        /// </summary>
        [InverseProperty("ProductionCompany")]
        public virtual ICollection<ImpSectionStd> ImpSectionStd { get; set; }
    }
}
