/*
 * Maps a row of IMP_RC_TEMPLATE_STIRRUP_PARAMETER_STD holding one numeric value for a stirrup
 * template. RcTemplateStirrupId is the foreign key behind the RcTemplateStirrup navigation, which
 * InverseProperty pairs with that stirrup's parameter collection.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_TEMPLATE_STIRRUP_PARAMETER_STD")]
    public class ImpRcTemplateStirrupParameterStd
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("RC_TEMPLATE_STIRRUP_ID")]
        public int RcTemplateStirrupId { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        [Column("PARAMETER_ID")]
        public int ParameterId { get; set; }
        [Column("PARAMETER_TYPE")]
        public int ParameterType { get; set; }
        /// <summary>
        /// Stored as a double whatever ParameterType holds, so any reading of the type happens
        /// outside this class.
        /// </summary>
        [Column("PARAMETER_VALUE")]
        public double ParameterValue { get; set; }

        [ForeignKey("RcTemplateStirrupId")]
        [InverseProperty("ImpRcTemplateStirrupParameterStd")]
        public virtual ImpRcTemplateStirrupStd RcTemplateStirrup { get; set; }
    }
}
