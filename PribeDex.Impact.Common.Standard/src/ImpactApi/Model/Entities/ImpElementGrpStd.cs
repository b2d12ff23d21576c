/*
 * Maps one row of the IMP_ELEMENT_GRP_STD table for Entity Framework. The row holds an element
 * group code with a description, a unit, EN code and description, and two text fields, scoped by
 * production company and factory IDs. The attributes alone set the mapping: table and column
 * names, the key, string sizes and which text columns are required.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ELEMENT_GRP_STD")]
    public class ImpElementGrpStd
    {
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        /// <summary>
        /// Required strings become non-null columns, and DataAnnotations validation also rejects
        /// empty text unless told otherwise. StringLength caps the value at 30 characters and sizes
        /// the column to match.
        /// </summary>
        [Required]
        [Column("ELEMENT_GRP")]
        [StringLength(30)]
        public string ElementGrp { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Required]
        [Column("UNIT")]
        [StringLength(30)]
        public string Unit { get; set; }
        /// <summary>
        /// IsBbc and IsCe are plain int columns, not bool, so any integer can be stored. The shown
        /// code gives no meaning to particular values.
        /// </summary>
        [Column("IS_BBC")]
        public int IsBbc { get; set; }
        [Column("IS_CE")]
        public int IsCe { get; set; }
        [Required]
        [Column("EN_CODE")]
        [StringLength(100)]
        public string EnCode { get; set; }
        [Required]
        [Column("EN_DESCRIPTION")]
        [StringLength(100)]
        public string EnDescription { get; set; }
        [Required]
        [Column("TEXT1")]
        [StringLength(100)]
        public string Text1 { get; set; }
        [Required]
        [Column("TEXT2")]
        [StringLength(100)]
        public string Text2 { get; set; }
        /// <summary>
        /// By EF convention an int key is generated by the database on insert, so a new object
        /// keeps Id 0 until it is saved.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
