/*
 * Maps one row of IMP_NUM_GEN, which holds a LowerBound, UpperBound and NextNumber for a named
 * Variable within a production company, custom key, factory and project. The row is keyed by Id
 * alone.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_NUM_GEN")]
    public class ImpNumGen
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// AllowEmptyStrings lets CustomKey be an empty string while still rejecting null, unlike
        /// the other required strings in this class.
        /// </summary>
        [Required(AllowEmptyStrings =true)]
        [Column("CUSTOM_KEY")]
        [StringLength(12)]
        public string CustomKey { get; set; }
        [Required]
        [Column("VARIABLE")]
        [StringLength(50)]
        public string Variable { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(50)]
        public string Description { get; set; }
        /// <summary>
        /// The class enforces no order among LowerBound, NextNumber and UpperBound, so any int
        /// values pass validation.
        /// </summary>
        [Column("UPPER_BOUND")]
        public int UpperBound { get; set; }
        [Column("LOWER_BOUND")]
        public int LowerBound { get; set; }
        [Column("NEXT_NUMBER")]
        public int NextNumber { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
