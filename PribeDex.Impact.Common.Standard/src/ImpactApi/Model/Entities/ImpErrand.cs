/*
 * Maps a row of IMP_ERRAND and connects it to related entities through foreign key and inverse
 * navigation attributes. The scalar columns hold the errand's factory, project and element, its
 * status, cost and audit fields. Four reference navigations resolve id columns to company and
 * reason rows. Seven collections hold rows on other tables whose Errand navigation points back to
 * this errand. The constructor fills every collection with an empty HashSet, so callers can add to
 * a new instance without null checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ERRAND")]
    public class ImpErrand
    {
        public ImpErrand()
        {
            // Without these assignments a newly built errand would have null collections until a
            // context loads them, and a HashSet never holds the same instance twice.
            ImpCastPlanning = new HashSet<ImpCastPlanning>();
            ImpCastStockItem = new HashSet<ImpCastStockItem>();
            ImpControl = new HashSet<ImpControl>();
            ImpControlParameter = new HashSet<ImpControlParameter>();
            ImpDocument = new HashSet<ImpDocument>();
            ImpTransportPlanning = new HashSet<ImpTransportPlanning>();
            Notifications = new HashSet<NotificationErrand>();
        }

        /// <summary>
        /// ProductionCompanyId is a non-nullable int and is the foreign key for ProductionCompany,
        /// so the relationship is required, and an unset value is 0.
        /// </summary>
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// RelatedErrandId, ProductionFactoryId, DivisionId and ElementId have no ForeignKey
        /// attribute in this class, so they are stored as plain numbers.
        /// </summary>
        [Column("RELATED_ERRAND_ID")]
        public int RelatedErrandId { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Required]
        [Column("ELEMENT_MARK")]
        [StringLength(12)]
        public string ElementMark { get; set; }
        [Required]
        [Column("ERRAND_NAME")]
        [StringLength(100)]
        public string ErrandName { get; set; }
        [Column("ERRAND_DEADLINE", TypeName = "datetime")]
        public DateTime? ErrandDeadline { get; set; }
        [Required]
        [Column("ERRAND_OWNER")]
        [StringLength(256)]
        public string ErrandOwner { get; set; }
        [Column("ERRAND_STATUS")]
        public int ErrandStatus { get; set; }
        [Column("ERRAND_ORIGIN")]
        public int ErrandOrigin { get; set; }
        /// <summary>
        /// The three reason ids, ProductionCastId and TransportId are nullable. For the reason ids
        /// this makes the matching navigations optional, so NULL means no reason row is linked.
        /// </summary>
        [Column("REASON_STD_ID")]
        public int? ReasonStdId { get; set; }
        [Column("SUBREASON_STD_ID")]
        public int? SubreasonStdId { get; set; }
        [Column("SUBREASON_CATEGORY_STD_ID")]
        public int? SubreasonCategoryStdId { get; set; }
        [Column("PRODUCTION_CAST_ID")]
        public int? ProductionCastId { get; set; }
        [Column("TRANSPORT_ID")]
        public int? TransportId { get; set; }
        [Column("PRIORITY")]
        public int Priority { get; set; }
        [Column("IS_REPORTED1")]
        public int IsReported1 { get; set; }
        [Column("IS_REPORTED2")]
        public int IsReported2 { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(512)]
        public string Description { get; set; }
        /// <summary>
        /// Duration and Cost are stored as double, and Cost sits beside the Currency text column
        /// without any conversion here.
        /// </summary>
        [Column("DURATION")]
        public double Duration { get; set; }
        [Column("COST")]
        public double Cost { get; set; }
        [Required]
        [Column("CURRENCY")]
        [StringLength(10)]
        public string Currency { get; set; }
        [Column("SOLUTION_TYPE")]
        public int SolutionType { get; set; }
        [Required]
        [Column("SOLUTION")]
        [StringLength(512)]
        public string Solution { get; set; }
        [Required]
        [Column("TEXT1")]
        [StringLength(100)]
        public string Text1 { get; set; }
        [Required]
        [Column("TEXT2")]
        [StringLength(100)]
        public string Text2 { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Audit dates are nullable datetime columns, while the matching CreatedBy and ChangedBy
        /// names are required strings of up to 256 characters.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// ForeignKey names its id property through nameof, so renaming the id keeps the mapping in
        /// step. InverseProperty names the collection on the other entity, here ImpErrand, that
        /// lists this errand.
        /// </summary>
        [ForeignKey(nameof(ProductionCompanyId))]
        [InverseProperty("ImpErrand")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [ForeignKey(nameof(ReasonStdId))]
        [InverseProperty("ImpErrand")]
        public virtual ImpReasonStd ReasonStd { get; set; }
        [ForeignKey(nameof(SubreasonCategoryStdId))]
        [InverseProperty("ImpErrand")]
        public virtual ImpSubreasonCategoryStd SubreasonCategoryStd { get; set; }
        [ForeignKey(nameof(SubreasonStdId))]
        [InverseProperty("ImpErrand")]
        public virtual ImpSubreasonStd SubreasonStd { get; set; }
        /// <summary>
        /// Each collection pairs with an Errand navigation on the child type, so Entity Framework
        /// treats the two as ends of one relationship rather than as two separate ones.
        /// </summary>
        [InverseProperty("Errand")]
        public virtual ICollection<ImpCastPlanning> ImpCastPlanning { get; set; }
        [InverseProperty("Errand")]
        public virtual ICollection<ImpCastStockItem> ImpCastStockItem { get; set; }
        [InverseProperty("Errand")]
        public virtual ICollection<ImpControl> ImpControl { get; set; }
        [InverseProperty("Errand")]
        public virtual ICollection<ImpControlParameter> ImpControlParameter { get; set; }
        [InverseProperty("Errand")]
        public virtual ICollection<ImpDocument> ImpDocument { get; set; }
        [InverseProperty("Errand")]
        public virtual ICollection<ImpTransportPlanning> ImpTransportPlanning { get; set; }
        [InverseProperty("Errand")]
        public virtual ICollection<NotificationErrand> Notifications { get; set; }
    }
}
