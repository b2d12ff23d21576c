/*
 * Maps one row of IMP_PRODUCTION_DIVISION_STD to an object. Id is the only primary key, and each
 * property is bound to a column by an attribute. Besides scalar settings, a division links up to
 * its owning ImpProductionCompany through ProductionCompanyId. It also links down through eight
 * child collections: settings, casts, capacities, forms, strands, standard strands, product paces
 * and automatic recipients. The constructor fills every collection so that children can be added
 * to a new division before it is saved.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_DIVISION_STD")]
    public class ImpProductionDivisionStd
    {
        /// <summary>
        /// Each collection starts as an empty HashSet, so code can call Add or enumerate without a
        /// null check. A loader may later replace these sets through the public setters.
        /// </summary>
        public ImpProductionDivisionStd()
        {
            ImpDivisionSetting = new HashSet<ImpDivisionSetting>();
            ImpProductionCast = new HashSet<ImpProductionCast>();
            ImpProductionDivisionCapacity = new HashSet<ImpProductionDivisionCapacity>();
            ImpProductionFormStd = new HashSet<ImpProductionFormStd>();
            ImpProductionFormStrand = new HashSet<ImpProductionFormStrand>();
            ImpProductionFormStrandStd = new HashSet<ImpProductionFormStrandStd>();
            ProductPace = new HashSet<ProductPace>();
            AutomaticRecipientDivision = new HashSet<AutomaticRecipientDivision>();
        }

        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Column("DIVISION_TYPE")]
        public int DivisionType { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Column("MANAGER_ID")]
        public int ManagerId { get; set; }
        [Column("ADDRESS_ID")]
        public int AddressId { get; set; }
        /// <summary>
        /// Only ID carries [Key], so the company, division and factory ids above are ordinary
        /// columns, and this mapping does not require them to be unique.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("PRODUCTION_STACK_COUNT")]
        public int ProductionStackCount { get; set; }
        [Column("PRODUCTION_STACK_SIZE")]
        public int ProductionStackSize { get; set; }
        [Column("INSERT_COUNT_LIMIT")]
        public int InsertCountLimit { get; set; }
        /// <summary>
        /// The ECS flags, like IsActive, are stored as int rather than bool, so callers compare
        /// numbers, and this class does not restrict the values.
        /// </summary>
        [Column("ECS_CHECKS_MANDATORY")]
        public int EcsChecksMandatory { get; set; }
        [Column("ECS_CHECK_THREESTATESTATUS")]
        public int EcsCheckThreeStateStatus { get; set; }
        [Column("ECS_ORDER_MANDATORY")]
        public int EcsOrderMandatory { get; set; }
        [Column("ECS_PARAMETER_ORDER_MANDATORY")]
        public int EcsParameterOrderMandatory { get; set; }
        [Column("IS_ACTIVE")]
        public int IsActive { get; set; }
        /// <summary>
        /// ORDER is an SQL keyword, so hand-written queries against this table must quote the
        /// column name.
        /// </summary>
        [Column("ORDER")]
        public int Order { get; set; }
        /// <summary>
        /// ForeignKey makes ProductionCompanyId the key column for this reference. InverseProperty
        /// pairs it with the ImpProductionDivisionStd property on ImpProductionCompany, so renaming
        /// either property without updating the string breaks the pairing.
        /// </summary>
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionDivisionStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        /// <summary>
        /// No attribute ties this reference, or the unannotated collections below, to a property on
        /// the other side, so those relationships rest on the mapper's conventions or its model
        /// configuration.
        /// </summary>
        public virtual ImpProductionRequiredTimeStd ImpProductionRequiredTimeStd { get; set; }
        [InverseProperty("ProductionDivisionStd")]
        public virtual ICollection<ImpDivisionSetting> ImpDivisionSetting { get; set; }
        public virtual ICollection<ImpProductionCast> ImpProductionCast { get; set; }
        [InverseProperty("ProductionDivisionStd")]
        public virtual ICollection<ImpProductionDivisionCapacity> ImpProductionDivisionCapacity { get; set; }
        public virtual ICollection<ImpProductionFormStd> ImpProductionFormStd { get; set; }
        public virtual ICollection<ImpProductionFormStrand> ImpProductionFormStrand { get; set; }
        public virtual ICollection<ImpProductionFormStrandStd> ImpProductionFormStrandStd { get; set; }
        [InverseProperty("ProductionDivisionStd")]
        public virtual ICollection<ProductPace> ProductPace { get; set; }
        [InverseProperty("ProductionDivisionStd")]
        public virtual ICollection<AutomaticRecipientDivision> AutomaticRecipientDivision { get; set; }
    }
}
