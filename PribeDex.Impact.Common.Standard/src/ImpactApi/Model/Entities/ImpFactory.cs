/*
 * Maps a row of IMP_FACTORY and exposes the background worker rows linked to it, and the
 * constructor starts that collection empty so it is never null on a new instance.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_FACTORY")]
    public class ImpFactory
    {
        public ImpFactory()
        {
            ImpBackgroundWorker = new HashSet<ImpBackgroundWorker>();
        }

        [Required]
        [Column("COMPANY")]
        [StringLength(4)]
        public string Company { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// The string "Factory" names the navigation on ImpBackgroundWorker, not this class's
        /// Factory code property; the two only share a name.
        /// </summary>
        [InverseProperty("Factory")]
        public virtual ICollection<ImpBackgroundWorker> ImpBackgroundWorker { get; set; }
    }
}
