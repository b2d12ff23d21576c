using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// CLASS ImpElectricKeyConnectionStd
    /// </summary>
    [Table("IMP_ELECTRIC_KEY_CONNECTION_STD")]
    public class ImpElectricKeyConnectionStd
    {
        /// <summary>
        /// CONSTRUCTOR ImpElectricKeyConnectionStd
        /// </summary>
        public ImpElectricKeyConnectionStd() { }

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
        /// PROPERTY: ConnectionId
        /// </summary>
        [Column("CONNECTION_ID")]
        public int ConnectionId { get; set; }

        /// <summary>
        /// PROPERTY: DuctId
        /// </summary>
        [Column("DUCT_ID")]
        public int DuctId { get; set; }

        /// <summary>
        /// PROPERTY: ConnectionType
        /// </summary>
        [Column("CONNECTION_TYPE")]
        public int ConnectionType { get; set; }

        /// <summary>
        /// PROPERTY: Cim
        /// </summary>
        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }

        /// <summary>
        /// PROPERTY: ConnectX
        /// </summary>
        [Column("CONNECT_X")]
        public double ConnectX { get; set; }

        /// <summary>
        /// PROPERTY: ConnectFromOption
        /// </summary>
        [Column("CONNECT_FROM_OPTION")]
        public int ConnectFromOption { get; set; }

        /// <summary>
        /// PROPERTY: ConnectFromY
        /// </summary>
        [Column("CONNECT_FROM_Y")]
        public double ConnectFromY { get; set; }

        /// <summary>
        /// PROPERTY: ConnectFromItemId
        /// </summary>
        [Column("CONNECT_FROM_ITEM_ID")]
        public int ConnectFromItemId { get; set; }

        /// <summary>
        /// PROPERTY: ConnectToOption
        /// </summary>
        [Column("CONNECT_TO_OPTION")]
        public int ConnectToOption { get; set; }

        /// <summary>
        /// PROPERTY: ConnectToY
        /// </summary>
        [Column("CONNECT_TO_Y")]
        public double ConnectToY { get; set; }

        /// <summary>
        /// PROPERTY: ConnectToItemId
        /// </summary>
        [Column("CONNECT_TO_ITEM_ID")]
        public int ConnectToItemId { get; set; }

        /// <summary>
        /// PROPERTY: Text
        /// </summary>
        [Column("TEXT")]
        public int Text { get; set; }

        /// <summary>
        /// PROPERTY: Width
        /// </summary>
        [Column("WIDTH")]
        public double Width { get; set; }

        /// <summary>
        /// PROPERTY: Countersinking
        /// </summary>
        [Column("COUNTERSINKING")]
        public double Countersinking { get; set; }

        /// <summary>
        /// PROPERTY: DisplacementType
        /// </summary>
        [Column("DISPLACEMENT_TYPE")]
        public int DisplacementType { get; set; }

        /// <summary>
        /// PROPERTY: DisplacementFrom
        /// </summary>
        [Column("DISPLACEMENT_FROM")]
        public int DisplacementFrom { get; set; }

        /// <summary>
        /// PROPERTY: DisplacementDistance
        /// </summary>
        [Column("DISPLACEMENT_DISTANCE")]
        public double DisplacementDistance { get; set; }

        /// <summary>
        /// PROPERTY: DisplacementHeight
        /// </summary>
        [Column("DISPLACEMENT_HEIGHT")]
        public double DisplacementHeight { get; set; }

        /// <summary>
        /// PROPERTY: DisplacementRadius
        /// </summary>
        [Column("DISPLACEMENT_RADIUS")]
        public double DisplacementRadius { get; set; }

        /// <summary>
        /// PROPERTY: Id
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
