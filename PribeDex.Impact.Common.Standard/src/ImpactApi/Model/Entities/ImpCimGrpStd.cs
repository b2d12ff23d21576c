/*
 * Maps one IMP_CIM_GRP_STD row: a group id with a description and colour values for a factory and
 * project, identified by its own ID.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{ 
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("IMP_CIM_GRP_STD")]
    public class ImpCimGrpStd
    {
        [Column("FACTORY"), Required, StringLength(4)]
        public string Factory { get; set; }
        [Column("PROJECT"), Required, StringLength(12)]
        public string Project { get; set; }
        [Column("GRP_ID")]
        public int GrpId { get; set; }
        [Column("DESCRIPTION"), Required, StringLength(100)]
        public string Description { get; set; }
        [Key, Column("ID")]
        public int Id { get; set; }
        [Column("COLOR")]
        public int Color { get; set; }
        /// <summary>
        /// Red, green and blue are separate int columns with no Range attribute, so validation
        /// accepts any integer in each.
        /// </summary>
        [Column("COLOR_RED")]
        public int ColorRed { get; set; }
        [Column("COLOR_GREEN")]
        public int ColorGreen { get; set; }
        [Column("COLOR_BLUE")]
        public int ColorBlue { get; set; }
    }
}
