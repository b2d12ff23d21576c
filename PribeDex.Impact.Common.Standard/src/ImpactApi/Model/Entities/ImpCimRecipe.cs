/*
 * Maps one IMP_CIM_RECIPE row, which gives the unit type, count, precision, rounding and element
 * part for a cim on an element mark.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{ 
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("IMP_CIM_RECIPE")]
    public class ImpCimRecipe
    {
        /// <summary>
        /// The same four Key columns as ImpCim mark this row's identity, so a recipe row matches a
        /// cim row by equal values, though no navigation joins them.
        /// </summary>
        [Column("FACTORY"), Key, StringLength(4)]
        public string Factory { get; set; }
        [Column("PROJECT"), Key, StringLength(12)]
        public string Project { get; set; }
        [Column("ELEMENT_MARK"), Key, StringLength(12)]
        public string ElementMark { get; set; }
        [Column("CIM_ID"), Key]
        public int CimId { get; set; }
        [Column("CIM"), Required, StringLength(30)]
        public string Cim { get; set; }
        [Column("UNIT_TYPE")]
        public int UnitType { get; set; }
        [Column("NBR_OF")]
        public double NbrOf { get; set; }
        [Column("PRECISION")]
        public int Precision { get; set; }
        [Column("ROUNDING")]
        public int Rounding { get; set; }
        [Column("ELEMENT_PART")]
        public int ElementPart { get; set; }
    }
}
