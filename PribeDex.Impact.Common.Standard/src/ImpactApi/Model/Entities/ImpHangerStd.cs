/*
 * Maps one row of IMP_HANGER_STD to an object by binding each property to a column through
 * [Column]. When the object is validated, [Required] rejects a null or blank string and
 * [StringLength] rejects one longer than its limit. The row is keyed by the integer Id alone;
 * factory, project, element type and name are ordinary required text. Settings come in parallel
 * groups for the hanger, a bottom plate, a top plate, hollow-core cores, and a bottom and a top
 * recess. Each group pairs CIM, treatment or annotation text with numeric distances, rotations and
 * countersinking. Audit columns record who created and changed the row and when.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_HANGER_STD")]
    public class ImpHangerStd
    {
        /// <summary>
        /// Each StringLength-limited field must fit its limit, here 4 characters, or validation
        /// fails; a schema built from these attributes uses the same number as the column width.
        /// </summary>
        [Required, Column("FACTORY"), StringLength(4)]
        public string Factory { get; set; }

        [Required, Column("PROJECT"), StringLength(12)]
        public string Project { get; set; }        

        [Required, Column("ELEMENT_TYPE"), StringLength(12)]
        public string ElementType { get; set; }

        [Required, Column("NAME"), StringLength(30)]
        public string Name { get; set; }

        [Required, Column("DESCRIPTION"), StringLength(100)]
        public string Description { get; set; }

        [Required, Column("SECTION"), StringLength(30)]
        public string Section { get; set; }

        [Required, Column("HANGER_CIM"), StringLength(30)]
        public string HangerCim { get; set; }

        /// <summary>
        /// Numeric properties are plain double or int, so they cannot hold null, and an object
        /// whose value is never set carries 0 into the column.
        /// </summary>
        [Column("HANGER_DISTANCE")]
        public double HangerDistance { get; set; }

        [Required, Column("BOTTOM_PLATE_CIM"), StringLength(30)]
        public string BottomPlateCim { get; set; }

        [Column("BOTTOM_PLATE_DISTANCE")]
        public double BottomPlateDistance { get; set; }

        [Column("BOTTOM_PLATE_ROTATION")]
        public double BottomPlateRotation { get; set; }

        [Column("BOTTOM_PLATE_COUNTERSINKING")]
        public double BottomPlateCountersinking { get; set; }

        [Required, Column("BOTTOM_PLATE_TREATMENT"), StringLength(30)]
        public string BottomPlateTreatment { get; set; }

        [Required, Column("BOTTOM_PLATE_ANNOTATION"), StringLength(15)]
        public string BottomPlateAnnotation { get; set; }

        /// <summary>
        /// Dimension-type columns allow at most one character, and [Required] rejects an empty or
        /// blank string, so only a single non-blank character passes validation.
        /// </summary>
        [Required, Column("BOTTOM_PLATE_DIMENSION_TYPE"), StringLength(1)]
        public string BottomPlateDimensionType { get; set; }

        [Required, Column("TOP_PLATE_CIM"), StringLength(30)]
        public string TopPlateCim { get; set; }

        [Column("TOP_PLATE_PLACING_TYPE")]
        public int TopPlatePlacingType { get; set; }

        [Column("TOP_PLATE_DISTANCE")]
        public double TopPlateDistance { get; set; }

        [Column("TOP_PLATE_HOLLOW_CORE_CORE_NBR")]
        public int TopPlateHollowCoreCoreNbr { get; set; }

        [Column("TOP_PLATE_ROTATION")]
        public double TopPlateRotation { get; set; }

        [Column("TOP_PLATE_COUNTERSINKING")]
        public double TopPlateCountersinking { get; set; }

        /// <summary>
        /// The limits differ between the plate groups: top-plate treatment allows 12 characters
        /// against 30 for the bottom plate, and top-plate annotation allows 30 against 15. A value
        /// copied from one group to the other can therefore fail validation.
        /// </summary>
        [Required, Column("TOP_PLATE_TREATMENT"), StringLength(12)]
        public string TopPlateTreatment { get; set; }

        [Required, Column("TOP_PLATE_ANNOTATION"), StringLength(30)]
        public string TopPlateAnnotation { get; set; }

        [Required, Column("TOP_PLATE_DIMENSION_TYPE"), StringLength(1)]
        public string TopPlateDimensionType { get; set; }

        [Column("HOLLOW_CORE_CORE_NUMBER_OF")]
        public int HollowCoreCoreNumberOf { get; set; }

        [Column("HOLLOW_CORE_CORE_LENGTH")]
        public double HollowCoreCoreLength { get; set; }

        [Column("HOLLOW_CORE_CORE_VISIBILITY")]
        public int HollowCoreCoreVisibility { get; set; }

        [Column("BOTTOM_RECESS")]
        public int BottomRecess { get; set; }

        [Column("BOTTOM_RECESS_LENGTH")]
        public double BottomRecessLength { get; set; }

        [Column("BOTTOM_RECESS_WIDTH")]
        public double BottomRecessWidth { get; set; }

        [Column("BOTTOM_RECESS_COUNTERSINKING")]
        public double BottomRecessCountersinking { get; set; }

        [Required, Column("BOTTOM_RECESS_ANNOTATION"), StringLength(15)]
        public string BottomRecessAnnotation { get; set; }

        [Required, Column("BOTTOM_RECESS_DIMENSION_TYPE"), StringLength(1)]
        public string BottomRecessDimensionType { get; set; }

        [Column("TOP_RECESS")]
        public int TopRecess { get; set; }

        [Column("TOP_RECESS_LENGTH")]
        public double TopRecessLength { get; set; }

        [Column("TOP_RECESS_WIDTH")]
        public double TopRecessWidth { get; set; }

        [Column("TOP_RECESS_COUNTERSINKING")]
        public double TopRecessCountersinking { get; set; }

        [Required, Column("TOP_RECESS_ANNOTATION"), StringLength(15)]
        public string TopRecessAnnotation { get; set; }

        [Required, Column("TOP_RECESS_DIMENSION_TYPE"), StringLength(1)]
        public string TopRecessDimensionType { get; set; }

        /// <summary>
        /// CreatedBy and ChangedBy are required, but their dates are nullable DateTime? values
        /// stored with the datetime column type, so a row can name its author without carrying a
        /// timestamp.
        /// </summary>
        [Required, Column("CREATED_BY"), StringLength(256)]
        public string CreatedBy { get; set; }

        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }

        [Required, Column("CHANGED_BY"), StringLength(256)]
        public string ChangedBy { get; set; }

        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Id is the only key column; nothing in these attributes makes factory, project and name
        /// unique together.
        /// </summary>
        [Key, Column("ID")]
        public int Id { get; set; }
    }
}
