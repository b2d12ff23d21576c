/*
 * Maps one IMP_CIM_EXTENDED_STD row, keyed by its own ID. It holds values for a cim and an element
 * type within a factory and project: sizes, alignment, sub type, increment, production code, line
 * type and audit columns.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{ 
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("IMP_CIM_EXTENDED_STD")]
    public class ImpCimExtendedStd
    {
        [Column("FACTORY"), Required, StringLength(4)]
        public string Factory { get; set; }
        [Column("PROJECT"), Required, StringLength(12)]
        public string Project { get; set; }
        /// <summary>
        /// Cim is a plain column here with no foreign key or navigation, so nothing in this entity
        /// links it to an ImpCim row.
        /// </summary>
        [Column("CIM"), Required, StringLength(30)]
        public string Cim { get; set; }
        [Column("CIM_TYPE"), Required, StringLength(1)]
        public string CimType { get; set; }
        [Column("ELEMENT_TYPE"), Required, StringLength(12)]
        public string ElementType { get; set; }
        [Column("MTO")]
        public int Mto { get; set; }
        [Column("CIM_LENGTH")]
        public double CimLength { get; set; }
        [Column("HEIGHT")]
        public double Height { get; set; }
        [Column("WIDTH")]
        public double Width { get; set; }
        /// <summary>
        /// A to E have no Column attribute, so their column names come from the property names by
        /// convention. They also carry no validation attributes.
        /// </summary>
        public double A { get; set; }
        public double B { get; set; }
        public double C { get; set; }
        public double D { get; set; }
        public double E { get; set; }
        [Column("ALIGNMENT"), Required, StringLength(2)]
        public string Alignment { get; set; }
        [Column("CIM_SUB_TYPE")]
        public int CimSubType { get; set; }
        [Column("INCREMENT")]
        public double Increment { get; set; }
        [Column("PRODUCTION_CODE"), Required, StringLength(15)]
        public string ProductionCode { get; set; }
        /// <summary>
        /// The limit is 31 here, against 30 for Cim, so a 31-character line type passes and a
        /// 32-character one fails.
        /// </summary>
        [Column("LINETYPE"), Required, StringLength(31)]
        public string Linetype { get; set; }
        [Column("CREATED_BY"), Required, StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Column("CHANGED_BY"), Required, StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key, Column("ID")]
        public int Id { get; set; }
    }
}
