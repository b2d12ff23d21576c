/*
 * Maps one row of the IMP_MODEL_DETAILS table to a property bag with no behaviour. Table and
 * Column bind each property to its database name, while Required and StringLength set the limits
 * that DataAnnotations validation and a mapping layer read.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_DETAILS")]
    public class ImpModelDetails
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Required rejects null and, by default, empty or whitespace-only strings. StringLength(4)
        /// rejects any value of five or more characters.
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
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        [Required]
        [Column("REMARK1")]
        [StringLength(100)]
        public string Remark1 { get; set; }
        [Required]
        [Column("REMARK2")]
        [StringLength(100)]
        public string Remark2 { get; set; }
        [Required]
        [Column("REMARK3")]
        [StringLength(100)]
        public string Remark3 { get; set; }
        [Required]
        [Column("REMARK4")]
        [StringLength(100)]
        public string Remark4 { get; set; }
        [Column("MEASURED_MASS")]
        public double MeasuredMass { get; set; }
        /// <summary>
        /// Nullable, so this column may hold no value; the other numeric properties here always
        /// carry one, defaulting to 0.
        /// </summary>
        [Column("TRANSPORT_ID")]
        public int? TransportId { get; set; }
    }
}
