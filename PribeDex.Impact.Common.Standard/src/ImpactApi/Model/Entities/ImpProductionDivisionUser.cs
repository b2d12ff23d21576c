/*
 * Maps a row of IMP_PRODUCTION_DIVISION_USER that links a user id string of up to 256 characters
 * to a company and division through plain int columns, with access type, policy and permission
 * held as ints. It has no navigation properties, so loading a row pulls in no related entities.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_DIVISION_USER")]
    public class ImpProductionDivisionUser
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        [Required]
        [Column("USERID")]
        [StringLength(256)]
        public string Userid { get; set; }
        [Column("ACCESS_TYPE")]
        public int AccessType { get; set; }
        [Column("POLICY")]
        public int Policy { get; set; }
        [Column("PERMISSION")]
        public int Permission { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
