/*
 * Maps one row of the IMP_PRODUCT_STD table to an object. Data annotations set the column names,
 * the string lengths and the primary key for Entity Framework and for validation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCT_STD")]
    public class ImpProductStd
    {
        /// <summary>
        /// Required rejects null and, by default, empty strings, and StringLength(4) rejects longer
        /// values, so "ABCDE" fails validation.
        /// </summary>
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
        [StringLength(10)]
        public string ElementType { get; set; }
        [Required]
        [Column("PRODUCT")]
        [StringLength(20)]
        public string Product { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        public ImpProductStd()
        {
        }
    }
}
