using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// CLASS ImpElectricKeyStd
    /// </summary>
    [Table("IMP_ELECTRIC_KEY_STD")]
    public class ImpElectricKeyStd
    {
        /// <summary>
        /// CONSTRUCTOR ImpElectricKeyStd
        /// </summary>
        public ImpElectricKeyStd() { }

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
        /// PROPERTY: Name
        /// </summary>
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }

        /// <summary>
        /// PROPERTY: Description
        /// </summary>
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }

        /// <summary>
        /// PROPERTY: DimensionText
        /// </summary>
        [Required]
        [Column("DIMENSION_TEXT")]
        [StringLength(10)]
        public string DimensionText { get; set; }

        /// <summary>
        /// PROPERTY: Mto
        /// </summary>
        [Column("MTO")]
        public int Mto { get; set; }

        /// <summary>
        /// PROPERTY: SymbolType
        /// </summary>
        [Column("SYMBOL_TYPE")]
        public int SymbolType { get; set; }

        /// <summary>
        /// PROPERTY: CreatedBy
        /// </summary>
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// PROPERTY: CreatedDate
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// PROPERTY: ChangedBy
        /// </summary>
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// PROPERTY: ChangedDate
        /// </summary>
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// PROPERTY: DimensionType
        /// </summary>
        [Column("DIMENSION_TYPE")]
        public int DimensionType { get; set; }

        /// <summary>
        /// PROPERTY: Id
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
