/*
 * Maps one row of table IMP_TRANSPORT_VEHICLE_STD through data-annotation attributes: each
 * property is bound to a named column, and the attributes set the key, not-null and length rules.
 * A row belongs to one ImpProductionCompany through ProductionCompanyId. It is also the parent of
 * three child collections, and each child type points back through a TransportVehicleStd property.
 * Apart from filling those collections at construction, the class holds no logic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_TRANSPORT_VEHICLE_STD")]
    public class ImpTransportVehicleStd
    {
        /// <summary>
        /// Empty sets keep the three collections non-null, so child rows can be added to a new,
        /// unsaved instance without a null check.
        /// </summary>
        public ImpTransportVehicleStd()
        {
            ImpTransportVehicle = new HashSet<ImpTransportVehicle>();
            ImpTransportVehicleAxelStd = new HashSet<ImpTransportVehicleAxelStd>();
            ImpTransportVehicleStackStd = new HashSet<ImpTransportVehicleStackStd>();
        }

        /// <summary>
        /// Non-nullable, so every row must reference a production company; the ForeignKey on
        /// ProductionCompany below names this property.
        /// </summary>
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// No navigation in this class uses DivisionId, so it is held as a plain number.
        /// </summary>
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        /// <summary>
        /// Required makes the column not null and StringLength caps it at 30 characters;
        /// Description below follows the same pattern with 100.
        /// </summary>
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Column("VEHICLE_TYPE")]
        public int VehicleType { get; set; }
        [Column("TRANSPORT_TYPE")]
        public int TransportType { get; set; }
        [Column("LENGTH")]
        public double Length { get; set; }
        [Column("WIDTH")]
        public double Width { get; set; }
        [Column("HEIGHT")]
        public double Height { get; set; }
        [Column("MASS")]
        public double Mass { get; set; }
        /// <summary>
        /// The limit columns are plain doubles with no range check here, so keeping them consistent
        /// with the dimensions above is up to whoever writes the row.
        /// </summary>
        [Column("MAX_LENGTH")]
        public double MaxLength { get; set; }
        [Column("MAX_WIDTH")]
        public double MaxWidth { get; set; }
        [Column("MAX_HEIGHT")]
        public double MaxHeight { get; set; }
        [Column("MAX_MASS")]
        public double MaxMass { get; set; }
        [Column("MAX_ELEMENT_COUNT")]
        public int MaxElementCount { get; set; }
        [Column("MIN_MASS")]
        public double MinMass { get; set; }
        [Column("REPOS_LENGTH")]
        public double ReposLength { get; set; }
        [Column("STACK_INLOAD_DEPTH")]
        public double StackInloadDepth { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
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

        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpTransportVehicleStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        /// <summary>
        /// InverseProperty names the child's TransportVehicleStd reference, which pairs each
        /// collection with that reference as one relationship.
        /// </summary>
        [InverseProperty("TransportVehicleStd")]
        public virtual ICollection<ImpTransportVehicle> ImpTransportVehicle { get; set; }
        [InverseProperty("TransportVehicleStd")]
        public virtual ICollection<ImpTransportVehicleAxelStd> ImpTransportVehicleAxelStd { get; set; }
        [InverseProperty("TransportVehicleStd")]
        public virtual ICollection<ImpTransportVehicleStackStd> ImpTransportVehicleStackStd { get; set; }
    }
}
