/*
 * Maps one stirrup definition in IMP_RC_TEMPLATE_STIRRUP_STD, linked to its main template through
 * RcTemplateMainId and owning a set of parameter rows. Each link is declared on both ends with
 * InverseProperty, so Entity Framework treats the pair as one relationship rather than two.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_RC_TEMPLATE_STIRRUP_STD")]
    public class ImpRcTemplateStirrupStd
    {
        /// <summary>
        /// Starts the parameter collection empty, so parameters can be added to a new stirrup
        /// before it is saved without a null check.
        /// </summary>
        public ImpRcTemplateStirrupStd()
        {
            ImpRcTemplateStirrupParameterStd = new HashSet<ImpRcTemplateStirrupParameterStd>();
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Non-nullable, so the relationship is required: every stirrup row must name a main
        /// template.
        /// </summary>
        [Column("RC_TEMPLATE_MAIN_ID")]
        public int RcTemplateMainId { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        [Required]
        [Column("SHAPECODE")]
        [StringLength(15)]
        public string Shapecode { get; set; }
        [Required]
        [Column("QUALITY")]
        [StringLength(30)]
        public string Quality { get; set; }
        [Column("DIAMETER")]
        public double Diameter { get; set; }
        [Column("SPACING")]
        public double Spacing { get; set; }
        [Column("COVER_A")]
        public double CoverA { get; set; }
        [Column("COVER_B")]
        public double CoverB { get; set; }

        [ForeignKey("RcTemplateMainId")]
        [InverseProperty("ImpRcTemplateStirrupStd")]
        public virtual ImpRcTemplateMainStd RcTemplateMain { get; set; }
        [InverseProperty("RcTemplateStirrup")]
        public virtual ICollection<ImpRcTemplateStirrupParameterStd> ImpRcTemplateStirrupParameterStd { get; set; }
    }
}
