/*
 * Maps one row of cost.ELEMENT_TIME_CURVE_STD, a named time curve for a factory, project and
 * element type. It has a description, a parameter type, a default flag and audit columns. Its
 * points are ElementTimeCurveValueStd rows, reached through the collection navigation, and each
 * value row links back through its own reference navigation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("ELEMENT_TIME_CURVE_STD", Schema = "cost")]
    public class ElementTimeCurveStd
    {
        /// <summary>
        /// Starts the navigation as an empty set, so code can add values or iterate over a new
        /// curve without a null check.
        /// </summary>
        public ElementTimeCurveStd()
        {
            ElementTimeCurveValueStd = new HashSet<ElementTimeCurveValueStd>();
        }

        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Maps to the database datetime type rather than a provider default. It is nullable, so a
        /// row may have no creation time.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        /// <summary>
        /// An int flag that is not a bool; it is stored as is.
        /// </summary>
        [Column("DEFAULT")]
        public int Default { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// Being virtual lets a proxy-based loader replace it with a lazily loaded collection when
        /// that feature is enabled.
        /// </summary>
        public virtual ICollection<ElementTimeCurveValueStd> ElementTimeCurveValueStd { get; set; }
    }
}
