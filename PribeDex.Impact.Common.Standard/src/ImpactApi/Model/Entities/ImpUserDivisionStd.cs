/*
 * Maps one row of IMP_USER_DIVISION_STD, holding a division's name, description, address and
 * contact columns, all of them required strings with set maximum lengths. It declares no
 * navigation properties, so its company and division ids are plain numbers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_USER_DIVISION_STD")]
    public class ImpUserDivisionStd
    {

        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("USER_DIVISION_ID")]
        public int UserDivisionId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Required]
        [Column("STREET")]
        [StringLength(250)]
        public string Street { get; set; }
        /// <summary>
        /// Zipcode allows at most 8 characters, far shorter than the 250 allowed for street, city
        /// and country.
        /// </summary>
        [Required]
        [Column("ZIPCODE")]
        [StringLength(8)]
        public string Zipcode { get; set; }
        [Required]
        [Column("CITY")]
        [StringLength(250)]
        public string City { get; set; }
        [Required]
        [Column("COUNTRY")]
        [StringLength(250)]
        public string Country { get; set; }
        [Required]
        [Column("PHONE")]
        [StringLength(50)]
        public string Phone { get; set; }
        [Required]
        [Column("FAX")]
        [StringLength(50)]
        public string Fax { get; set; }
        /// <summary>
        /// Id, not UserDivisionId, is the primary key, so UserDivisionId carries no uniqueness rule
        /// from this class.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

    }
}
