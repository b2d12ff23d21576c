/*
 * Maps a row of IMP_MODEL_ERECTION_TIME_STD, storing a Duration against an element type text for a
 * factory and project, keyed by a separate Id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;



namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_ERECTION_TIME_STD")]
    public class ImpModelErectionTimeStd
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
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
        [StringLength(12)]
        public string ElementType { get; set; }
        /// <summary>
        /// A plain double; no unit or lower bound is enforced here.
        /// </summary>
        [Column("DURATION")]
        public double Duration { get; set; }
    }
}
