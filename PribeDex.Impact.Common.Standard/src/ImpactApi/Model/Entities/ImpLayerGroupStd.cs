/*
 * Maps a row of IMP_LAYER_GROUP_STD, which pairs a layer standard name with a layer object name of
 * up to 20 characters for a factory and project.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_LAYER_GROUP_STD")]
    public class ImpLayerGroupStd
    {
        [Required, Column("FACTORY"), StringLength(4)]
        public string Factory { get; set; }

        [Required, Column("PROJECT"), StringLength(12)]
        public string Project { get; set; }

        [Required, Column("LAYER_STANDARD"), StringLength(30)]
        public string LayerStandard { get; set; }

        [Required, Column("LAYER_OBJECT"), StringLength(20)]
        public string LayerObject { get; set; }

        /// <summary>
        /// UserDefined is held as an int rather than a bool, so the column accepts any integer
        /// value.
        /// </summary>
        [Column("USER_DEFINED")]
        public int UserDefined { get; set; }

        [Key, Column("ID")]
        public int Id { get; set; }
    }
}
