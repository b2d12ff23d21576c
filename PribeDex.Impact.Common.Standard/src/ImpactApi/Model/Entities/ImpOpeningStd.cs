/*
 * Maps one row of the IMP_OPENING_STD table, holding an opening's sizes, component references,
 * material, production and audit fields in one flat record. Validation comes entirely from the
 * attributes. Every string column is Required, which by default rejects null, empty and
 * whitespace-only values, while numeric columns are non-nullable and read as 0 when unset. The two
 * audit dates are the only nullable members. Id is the sole key, so the descriptive columns carry
 * no uniqueness rule here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_OPENING_STD")]
    public class ImpOpeningStd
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

        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }

        /// <summary>
        /// StringLength(1) together with Required means the value must be exactly one
        /// non-whitespace character, so both "" and "AB" fail validation.
        /// </summary>
        [Required]
        [Column("OPENING_TYPE")]
        [StringLength(1)]
        public string OpeningType { get; set; }

        [Column("OPENING_WIDTH")]
        public double OpeningWidth { get; set; }

        [Column("OPENING_HEIGHT")]
        public double OpeningHeight { get; set; }

        [Column("RADIUS_TOP_EDGE")]
        public double RadiusTopEdge { get; set; }

        /// <summary>
        /// CimNumberOf below is a separate integer column, and nothing in these attributes ties it
        /// to whether Cim is filled.
        /// </summary>
        [Required]
        [Column("CIM")]
        [StringLength(30)]
        public string Cim { get; set; }

        [Column("CIM_NUMBER_OF")]
        public int CimNumberOf { get; set; }

        [Required]
        [Column("OPENING_TOP_ENDCAP")]
        [StringLength(30)]
        public string OpeningTopEndcap { get; set; }

        [Required]
        [Column("OPENING_BOTTOM_ENDCAP")]
        [StringLength(30)]
        public string OpeningBottomEndcap { get; set; }

        [Required]
        [Column("OPENING_LEFT_ENDCAP")]
        [StringLength(30)]
        public string OpeningLeftEndcap { get; set; }

        [Required]
        [Column("OPENING_RIGHT_ENDCAP")]
        [StringLength(30)]
        public string OpeningRightEndcap { get; set; }

        [Required]
        [Column("FRIEZE")]
        [StringLength(30)]
        public string Frieze { get; set; }

        [Column("OPENING_DIAMETER")]
        public double OpeningDiameter { get; set; }

        [Column("OPENING_A")]
        public double OpeningA { get; set; }

        [Column("OPENING_B")]
        public double OpeningB { get; set; }

        [Column("OPENING_C")]
        public double OpeningC { get; set; }

        [Required]
        [Column("MATERIAL")]
        [StringLength(30)]
        public string Material { get; set; }

        [Column("MASS")]
        public double Mass { get; set; }

        [Required]
        [Column("PRODUCTION_CODE")]
        [StringLength(15)]
        public string ProductionCode { get; set; }

        /// <summary>
        /// CreatedBy and ChangedBy are Required while their dates are nullable, so a row can pass
        /// validation with user names but no timestamps.
        /// </summary>
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// TypeName pins the store column to the datetime type instead of leaving the choice of
        /// type for DateTime to a mapper.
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
        [Column("BLOCK_NAME")]
        [StringLength(30)]
        public string BlockName { get; set; }

        [Key]
        [Column("ID")]
        public int Id { get; set; }

        [Required]
        [Column("LABEL")]
        [StringLength(30)]
        public string Label { get; set; }
    }
}
