/*
 * Maps a row of IMP_PRODUCTION_FORM_STRAND, which holds only integer ids and a strand position,
 * and links it to a company and a form-standard entity through two foreign keys. Both links name
 * an InverseProperty, so Entity Framework pairs each with the matching collection on the other
 * entity instead of inferring a second relationship.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_FORM_STRAND")]
    public class ImpProductionFormStrand
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_FORM_STD_ID")]
        public int ProductionFormStdId { get; set; }
        [Column("STRAND_POS")]
        public int StrandPos { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// No ForeignKey attribute names a property for this navigation, so nothing here binds it
        /// to DivisionId.
        /// </summary>
        public virtual ImpProductionDivisionStd ImpProductionDivisionStd { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionFormStrand")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [ForeignKey("ProductionFormStdId")]
        [InverseProperty("ImpProductionFormStrand")]
        public virtual ImpProductionFormStd ProductionFormStd { get; set; }
    }
}
