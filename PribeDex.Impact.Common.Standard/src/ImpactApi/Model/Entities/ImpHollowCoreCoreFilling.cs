/*
 * Maps a row of IMP_HOLLOW_CORE_CORE_FILLING, holding a core number, start position, filling
 * length, display mode and CIM_ID for an element mark within a factory and project.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_HOLLOW_CORE_CORE_FILLING")]
    public class ImpHollowCoreCoreFilling
    {
        /// <summary>
        /// Four properties carry [Key], so a row is identified by factory, project, element mark
        /// and CoreFillingId together rather than by a single ID column.
        /// </summary>
        [Key, Column("FACTORY"), StringLength(4)]
        public string Factory { get; set; }

        [Key, Column("PROJECT"), StringLength(12)]
        public string Project { get; set; }

        [Key, Column("ELEMENT_MARK"), StringLength(12)]
        public string ElementMark { get; set; }

        [Key, Column("CORE_FILLING_ID")]
        public int CoreFillingId { get; set; }

        [Column("CORE_NBR")]
        public int CoreNbr { get; set; }

        [Column("START_AT")]
        public double StartAt { get; set; }

        [Column("CORE_FILLING_LENGTH")]
        public double CoreFillingLength { get; set; }        

        [Column("DISPLAY_MODE")]
        public int DisplayMode { get; set; }

        [Column("CIM_ID")]
        public int CimId { get; set; }
    }
}
