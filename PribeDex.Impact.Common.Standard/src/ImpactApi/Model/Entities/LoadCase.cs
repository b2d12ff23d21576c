/*
 * Maps one load case in calc.LOAD_CASE, optionally inside a LoadCombination, and gathers the Load
 * and LoadCoefficient rows that point back to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("LOAD_CASE", Schema = "calc")]
    public class LoadCase
    {
        /// <summary>
        /// Both collections start as empty HashSets, so a new case can take loads before any
        /// loading or saving. Load does not override Equals, so the set compares by reference.
        /// Adding the same Load object twice keeps one entry, while two separate Load objects with
        /// equal Id are both kept.
        /// </summary>
        public LoadCase()
        {
            Load = new HashSet<Load>();
            LoadCoefficient = new HashSet<LoadCoefficient>();
        }

        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("LOAD_COMBINATION_ID")]
        public int? LoadCombinationId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(32)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(208)]
        public string Description { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        [Column("DURATION")]
        public int Duration { get; set; }
        [Column("INCLUDE_DEADLOAD")]
        public int IncludeDeadload { get; set; }
        [Column("MAIN_LOAD")]
        public int MainLoad { get; set; }

        [ForeignKey("LoadCombinationId")]
        [InverseProperty("LoadCase")]
        public virtual LoadCombination LoadCombination { get; set; }
        [InverseProperty("LoadCase")]
        public virtual ICollection<Load> Load { get; set; }
        [InverseProperty("LoadCase")]
        public virtual ICollection<LoadCoefficient> LoadCoefficient { get; set; }
    }
}
