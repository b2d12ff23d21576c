/*
 * Maps one row of the IMP_CONTROL table for Entity Framework through data annotations. Scalar
 * properties carry column names, lengths and nullability. Navigation properties tie each row to
 * its ImpControlStd, to an optional ImpErrand and ImpProductionCast, to an ImpModelGeometry found
 * by three columns, and to its child ImpControlParameter rows. Those children point back through
 * ImpControlParameter.Control, so the InverseProperty names on both sides must keep matching.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CONTROL")]
    public class ImpControl
    {
        /// <summary>
        /// Starting the child collection as an empty set lets a new control take parameters before
        /// it is saved, without null checks.
        /// </summary>
        public ImpControl()
        {
            ImpControlParameter = new HashSet<ImpControlParameter>();
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// [Required] makes the column NOT NULL, so saving a control with a null string here fails
        /// at the database. This holds for every [Required] string below, and StringLength caps
        /// each at the given number of characters.
        /// </summary>
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        /// <summary>
        /// Non-nullable, so every control must point at an element; together with Factory and
        /// Project it forms the key into ImpModelGeometry.
        /// </summary>
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Column("CONTROL_STD_ID")]
        public int ControlStdId { get; set; }
        /// <summary>
        /// Nullable, so a control may have no production cast, and the ProductionCast navigation is
        /// then null.
        /// </summary>
        [Column("PRODUCTION_CAST_ID")]
        public int? ProductionCastId { get; set; }
        [Column("ORDER")]
        public int Order { get; set; }
        [Column("STATUS")]
        public int Status { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(256)]
        public string Description { get; set; }
        [Required]
        [Column("SOLUTION")]
        [StringLength(256)]
        public string Solution { get; set; }
        [Required]
        [Column("TEXT1")]
        [StringLength(256)]
        public string Text1 { get; set; }
        [Required]
        [Column("TEXT2")]
        [StringLength(256)]
        public string Text2 { get; set; }
        [Required]
        [Column("TEXT3")]
        [StringLength(256)]
        public string Text3 { get; set; }
        [Required]
        [Column("TEXT4")]
        [StringLength(256)]
        public string Text4 { get; set; }
        [Column("ERRAND_ID")]
        public int? ErrandId { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// TypeName fixes the store type to datetime rather than the provider's default for
        /// DateTime; the other two date columns do the same.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Required]
        [Column("CONTROLLED_BY")]
        [StringLength(256)]
        public string ControlledBy { get; set; }
        [Column("CONTROLLED_DATE", TypeName = "datetime")]
        public DateTime? ControlledDate { get; set; }

        /// <summary>
        /// The InverseProperty string must equal the collection's name on ImpControlStd. The
        /// compiler does not check it, so renaming that collection without changing this string
        /// breaks model building.
        /// </summary>
        [ForeignKey(nameof(ControlStdId))]
        [InverseProperty("ImpControl")]
        public virtual ImpControlStd ControlStd { get; set; }
        [ForeignKey(nameof(ErrandId))]
        [InverseProperty("ImpControl")]
        public virtual ImpErrand Errand { get; set; }
        /// <summary>
        /// The three names must follow the order of ImpModelGeometry's key. For example, a control
        /// with Factory "F1", Project "P1" and ElementId 7 joins the geometry row holding those
        /// same three values. All three are required, so the link is required too.
        /// </summary>
        [ForeignKey("Factory,Project,ElementId")]
        [InverseProperty("ImpControl")]
        public virtual ImpModelGeometry ImpModelGeometry { get; set; }
        [ForeignKey(nameof(ProductionCastId))]
        [InverseProperty("ImpControl")]
        public virtual ImpProductionCast ProductionCast { get; set; }
        [InverseProperty("Control")]
        public virtual ICollection<ImpControlParameter> ImpControlParameter { get; set; }
    }
}
