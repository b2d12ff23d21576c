/*
 * Maps one row of the IMP_ENDCAP_STD table to an object through data annotation attributes, so an
 * Entity Framework context can read and write it and validation can check the required text and
 * length limits. The class holds only column values and has no navigation properties, so it links
 * to other rows only through the plain values it stores.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_ENDCAP_STD")]
    public class ImpEndcapStd
    {
        public ImpEndcapStd()
        {
        }

        /// <summary>
        /// Each string marked Required must be non-null for validation to pass, and StringLength
        /// sets the longest accepted value, here 4 characters.
        /// </summary>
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
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Required]
        [Column("LABEL")]
        [StringLength(30)]
        public string Label { get; set; }
        /// <summary>
        /// Numeric columns use non-nullable types, so a value that is never set is written as 0
        /// rather than NULL.
        /// </summary>
        [Column("THICKNESS")]
        public double Thickness { get; set; }
        [Column("FILLING_MTO")]
        public int FillingMto { get; set; }
        [Required]
        [Column("FILLING_MATERIAL")]
        [StringLength(30)]
        public string FillingMaterial { get; set; }
        [Column("SYMBOL_LENGTH")]
        public double SymbolLength { get; set; }
        [Required]
        [Column("SYMBOL_NAME")]
        [StringLength(30)]
        public string SymbolName { get; set; }
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Only the two date columns are nullable, and TypeName maps them to the SQL datetime type
        /// instead of the provider's default.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Column("PRIORITY")]
        public int Priority { get; set; }
        /// <summary>
        /// Id is the only key, and Factory, Project and Name are not marked as a key, so nothing in
        /// this class makes them unique.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
    }
}
