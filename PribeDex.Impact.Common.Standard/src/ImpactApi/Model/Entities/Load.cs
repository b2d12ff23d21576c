/*
 * Maps one load in the calc schema's LOAD table: type, direction, start and end force, position
 * and eccentricity, and load width. A load can optionally be attached to a LoadCase and to a
 * UiLoad.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("LOAD", Schema = "calc")]
    public class Load
    {
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Both parent ids are nullable, so a load may belong to a LoadCase, a UiLoad, both or
        /// neither. A null id leaves the matching navigation property null.
        /// </summary>
        [Column("LOAD_CASE_ID")]
        public int? LoadCaseId { get; set; }
        [Column("UI_LOAD_ID")]
        public int? UiLoadId { get; set; }
        [Column("TYPE")]
        public int Type { get; set; }
        [Column("DIRECTION")]
        public int Direction { get; set; }
        [Column("FORCE_START")]
        public double ForceStart { get; set; }
        [Column("FORCE_END")]
        public double ForceEnd { get; set; }
        [Column("POSITION_START")]
        public double PositionStart { get; set; }
        [Column("POSITION_END")]
        public double PositionEnd { get; set; }
        [Column("ECC_START")]
        public double EccStart { get; set; }
        [Column("ECC_END")]
        public double EccEnd { get; set; }
        [Column("LOAD_WIDTH")]
        public double LoadWidth { get; set; }
        [Column("ORGINAL_TYPE")]
        public int OrginalType { get; set; }

        /// <summary>
        /// InverseProperty pairs this with LoadCase.Load, the collection that LoadCase creates in
        /// its constructor.
        /// </summary>
        [ForeignKey("LoadCaseId")]
        [InverseProperty("Load")]
        public virtual LoadCase LoadCase { get; set; }
        [ForeignKey("UiLoadId")]
        [InverseProperty("Load")]
        public virtual UiLoad UiLoad { get; set; }
    }
}
