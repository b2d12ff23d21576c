/*
 * Maps one row of IMP_ADDRESS: a postal address with map coordinates, owned by a production
 * company. Companies, projects and transports reach it through join rows. Each join collection
 * names Address as its inverse, so a join row's Address reference and these collections describe
 * the same link from both sides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ADDRESS")]
    public class ImpAddress
    {
        /// <summary>
        /// Starts all three join collections empty, so links can be added to a new address without
        /// a null check.
        /// </summary>
        public ImpAddress()
        {
            ImpProductionCompanyAddress = new HashSet<ImpProductionCompanyAddress>();
            ImpProjectAddress = new HashSet<ImpProjectAddress>();
            ImpTransportAddress = new HashSet<ImpTransportAddress>();
        }

        /// <summary>
        /// Required owner link. The ProductionCompany reference below is tied to this column and
        /// pairs with the company's ImpAddress member.
        /// </summary>
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        [Column("SCOPE")]
        public int Scope { get; set; }
        /// <summary>
        /// Every text field is [Required], which under validation also rejects empty strings by
        /// default. Blank lines such as Street2 or Text2 therefore fail validation unless they are
        /// filled. Lengths are capped; for example, Zipcode allows 8 characters and CountryCode
        /// allows 4.
        /// </summary>
        [Required]
        [Column("NAME")]
        [StringLength(100)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Required]
        [Column("STREET")]
        [StringLength(250)]
        public string Street { get; set; }
        [Required]
        [Column("STREET2")]
        [StringLength(250)]
        public string Street2 { get; set; }
        [Required]
        [Column("ZIPCODE")]
        [StringLength(8)]
        public string Zipcode { get; set; }
        [Required]
        [Column("CITY")]
        [StringLength(50)]
        public string City { get; set; }
        [Required]
        [Column("COUNTRY")]
        [StringLength(100)]
        public string Country { get; set; }
        [Required]
        [Column("COUNTRY_CODE")]
        [StringLength(4)]
        public string CountryCode { get; set; }
        [Required]
        [Column("TEXT1")]
        [StringLength(100)]
        public string Text1 { get; set; }
        [Required]
        [Column("TEXT2")]
        [StringLength(100)]
        public string Text2 { get; set; }
        [Required]
        [Column("PHONE")]
        [StringLength(30)]
        public string Phone { get; set; }
        [Required]
        [Column("FAX")]
        [StringLength(30)]
        public string Fax { get; set; }
        /// <summary>
        /// Latitude and Longitude are plain doubles with no nullable marker, so an address saved
        /// without coordinates stores 0 rather than null.
        /// </summary>
        [Column("LATITUDE")]
        public double Latitude { get; set; }
        [Column("LONGITUDE")]
        public double Longitude { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpAddress")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [InverseProperty("Address")]
        public virtual ICollection<ImpProductionCompanyAddress> ImpProductionCompanyAddress { get; set; }
        [InverseProperty("Address")]
        public virtual ICollection<ImpProjectAddress> ImpProjectAddress { get; set; }
        [InverseProperty("Address")]
        public virtual ICollection<ImpTransportAddress> ImpTransportAddress { get; set; }
    }
}
