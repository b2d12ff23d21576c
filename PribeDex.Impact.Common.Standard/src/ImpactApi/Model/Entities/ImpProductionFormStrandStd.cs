/*
 * Maps a row of IMP_PRODUCTION_FORM_STRAND_STD: a strand position within a form standard, with
 * coordinates, quality, dimension and prestressing value. It has the same id columns and company
 * and form navigations as ImpProductionFormStrand, and InverseProperty pairs each navigation with
 * a same-named collection on the other side.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_FORM_STRAND_STD")]
    public class ImpProductionFormStrandStd
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_FORM_STD_ID")]
        public int ProductionFormStdId { get; set; }
        [Column("STRAND_POS")]
        public int StrandPos { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        [Column("STRAND_X")]
        public double StrandX { get; set; }
        [Column("STRAND_Y")]
        public double StrandY { get; set; }
        /// <summary>
        /// This is the only required string here, and any value longer than 25 characters fails
        /// validation.
        /// </summary>
        [Required]
        [Column("STRAND_QUALITY")]
        [StringLength(25)]
        public string StrandQuality { get; set; }
        [Column("STRAND_DIMENSION")]
        public double StrandDimension { get; set; }
        [Column("STRAND_PRESTRESSING")]
        public double StrandPrestressing { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Unlike the two navigations below, this one has no ForeignKey attribute, so this class
        /// does not tie it to DivisionId.
        /// </summary>
        public virtual ImpProductionDivisionStd ImpProductionDivisionStd { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionFormStrandStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [ForeignKey("ProductionFormStdId")]
        [InverseProperty("ImpProductionFormStrandStd")]
        public virtual ImpProductionFormStd ProductionFormStd { get; set; }
    }
}
