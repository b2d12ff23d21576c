using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// CLASS ImpElectricKeyItemStd
    /// </summary>
    [Table("IMP_ELECTRIC_KEY_ITEM_STD")]
    public class ImpElectricKeyItemStd
    {
        /// <summary>
        /// CONSTRUCTOR ImpElectricKeyItemStd
        /// </summary>
        public ImpElectricKeyItemStd() { }

        /// <summary>
        /// PROPERTY: Factory
        /// </summary>
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        /// <summary>
        /// PROPERTY: Project
        /// </summary>
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        /// <summary>
        /// PROPERTY: ElectricKey
        /// </summary>
        [Required]
        [Column("ELECTRIC_KEY")]
        [StringLength(30)]
        public string ElectricKey { get; set; }

        /// <summary>
        /// PROPERTY: ItemType
        /// </summary>
        [Column("ITEM_TYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// PROPERTY: ItemId
        /// </summary>
        [Column("ITEM_ID")]
        public int ItemId { get; set; }

        /// <summary>
        /// PROPERTY: ItemTypeExtra
        /// </summary>
        [Required]
        [Column("ITEM_TYPE_EXTRA")]
        [StringLength(6)]
        public string ItemTypeExtra { get; set; }

        /// <summary>
        /// PROPERTY: ItemRotation
        /// </summary>
        [Column("ITEM_ROTATION")]
        public double ItemRotation { get; set; }

        /// <summary>
        /// PROPERTY: Cim
        /// </summary>
        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }

        /// <summary>
        /// PROPERTY: Edge
        /// </summary>
        [Column("EDGE")]
        public int Edge { get; set; }

        /// <summary>
        /// PROPERTY: ItemX
        /// </summary>
        [Column("ITEM_X")]
        public double ItemX { get; set; }

        /// <summary>
        /// PROPERTY: ItemY
        /// </summary>
        [Column("ITEM_Y")]
        public double ItemY { get; set; }

        /// <summary>
        /// PROPERTY: Width
        /// </summary>
        [Column("WIDTH")]
        public double Width { get; set; }

        /// <summary>
        /// PROPERTY: Height
        /// </summary>
        [Column("HEIGHT")]
        public double Height { get; set; }

        /// <summary>
        /// PROPERTY: Countersinking
        /// </summary>
        [Column("COUNTERSINKING")]
        public double Countersinking { get; set; }

        /// <summary>
        /// PROPERTY: Text
        /// </summary>
        [Column("TEXT")]
        public int Text { get; set; }

        /// <summary>
        /// PROPERTY: Dimension
        /// </summary>
        [Column("DIMENSION")]
        public int Dimension { get; set; }

        /// <summary>
        /// PROPERTY: CutMesh
        /// </summary>
        [Column("CUT_MESH")]
        public int CutMesh { get; set; }

        /// <summary>
        /// PROPERTY: Side
        /// </summary>
        [Column("SIDE")]
        public int Side { get; set; }

        /// <summary>
        /// PROPERTY: Depth
        /// </summary>
        [Column("DEPTH")]
        public double Depth { get; set; }

        /// <summary>
        /// PROPERTY: View
        /// </summary>
        [Required]
        [Column("VIEW")]
        [StringLength(1)]
        public string View { get; set; }

        /// <summary>
        /// PROPERTY: Id
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
