/*
 * Maps one row of the IMP_CIM_STD table to an object through data-annotation attributes, so a data
 * layer and validator can read the table and column names, length limits and key from the
 * properties. String properties marked Required must be present and, under the standard validator,
 * non-empty, and StringLength caps their length: for example, Factory allows at most four
 * characters and Name thirty. Numeric columns are non-nullable value types, so an unset one is
 * stored as zero rather than null. Only the two date columns can hold null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_CIM_STD")]
    public class ImpCimStd
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }

        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }

        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }

        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }

        [Column("GRP_ID")]
        public int GrpId { get; set; }

        [Required]
        [Column("REFERENCE")]
        [StringLength(12)]
        public string Reference { get; set; }

        [Column("CUT_MESH")]
        public int CutMesh { get; set; }

        /// <summary>
        /// Mass, Area and Volume are doubles with no range attribute, so validation accepts any
        /// value here, including zero and negatives.
        /// </summary>
        [Column("MASS")]
        public double Mass { get; set; }

        [Column("DIMENSION_TYPE")]
        public int DimensionType { get; set; }

        [Required]
        [Column("ITEM_NR_1")]
        [StringLength(30)]
        public string ItemNr1 { get; set; }

        [Required]
        [Column("ITEM_NR_2")]
        [StringLength(30)]
        public string ItemNr2 { get; set; }

        [Column("DEPTH_ANNOTATION")]
        public int DepthAnnotation { get; set; }

        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// The datetime type name fixes the database column type, and the nullable DateTime lets a
        /// row have a creator name without a creation stamp.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }

        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        [Required]
        [Column("FAMILY_NAME")]
        [StringLength(256)]
        public string FamilyName { get; set; }

        [Required]
        [Column("FAMILY_TYPE")]
        [StringLength(256)]
        public string FamilyType { get; set; }

        [Column("MTO")]
        public int Mto { get; set; }

        [Required]
        [Column("TREATMENT")]
        [StringLength(30)]
        public string Treatment { get; set; }

        /// <summary>
        /// Id is the only key property, so rows are told apart by it alone; no attribute here makes
        /// Factory, Project and Name unique together.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [Column("EXCLUDE_EXTENTS")]
        public int ExcludeExtents { get; set; }

        [Required]
        [Column("MATERIAL")]
        [StringLength(30)]
        public string Material { get; set; }

        [Column("AREA")]
        public double Area { get; set; }

        [Column("VOLUME")]
        public double Volume { get; set; }
    }
}
