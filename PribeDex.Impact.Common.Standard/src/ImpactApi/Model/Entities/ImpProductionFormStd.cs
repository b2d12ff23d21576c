/*
 * Maps a row of IMP_PRODUCTION_FORM_STD, keyed by Id alone, that describes a standard production
 * form. It holds the form's size, tolerances, position, separate maximums for the form and for
 * elements, edge distances, waste, strand settings and audit fields. The form points to its
 * ImpProductionCompany through ProductionCompanyId and carries an ImpProductionDivisionStd
 * reference with no attributes. Four child collections, started empty by the constructor, are each
 * paired by InverseProperty with a ProductionFormStd reference on the child type, as
 * ImpProductionFormCalendar shows on both sides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_FORM_STD")]
    public class ImpProductionFormStd
    {
        /// <summary>
        /// Starting every child set empty lets code attach casts, calendar rows and strands to a
        /// form that has not been loaded or saved yet.
        /// </summary>
        public ImpProductionFormStd()
        {
            ImpProductionCast = new HashSet<ImpProductionCast>();
            ImpProductionFormCalendar = new HashSet<ImpProductionFormCalendar>();
            ImpProductionFormStrand = new HashSet<ImpProductionFormStrand>();
            ImpProductionFormStrandStd = new HashSet<ImpProductionFormStrandStd>();
        }

        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        /// <summary>
        /// DivisionId, ProductionFactoryId and ProductionHallId are plain ints that no ForeignKey
        /// attribute in this class names, so none of them drives a navigation here.
        /// </summary>
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        [Required]
        [Column("NAME")]
        [StringLength(30)]
        public string Name { get; set; }
        [Column("FORM_TYPE")]
        public int FormType { get; set; }
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Column("NBR_OF_SHIFT")]
        public int NbrOfShift { get; set; }
        /// <summary>
        /// Sizes, tolerances and positions are doubles with no unit or range check in this class,
        /// so every caller that writes them must use the same units.
        /// </summary>
        [Column("LENGTH")]
        public double Length { get; set; }
        [Column("WIDTH")]
        public double Width { get; set; }
        [Column("HEIGHT")]
        public double Height { get; set; }
        [Column("TOLERANCE_X")]
        public double ToleranceX { get; set; }
        [Column("TOLERANCE_Y")]
        public double ToleranceY { get; set; }
        [Column("TOLERANCE_Z")]
        public double ToleranceZ { get; set; }
        [Column("POSITION_X")]
        public double PositionX { get; set; }
        [Column("POSITION_Y")]
        public double PositionY { get; set; }
        [Column("POSITION_Z")]
        public double PositionZ { get; set; }
        [Column("POSITION_ROTATION")]
        public double PositionRotation { get; set; }
        /// <summary>
        /// MaxLength, MaxWidth, MaxHeight and MaxMass are separate columns from the MaxElement ones
        /// further down, so changing one group leaves the other untouched.
        /// </summary>
        [Column("MAX_LENGTH")]
        public double MaxLength { get; set; }
        [Column("MAX_WIDTH")]
        public double MaxWidth { get; set; }
        [Column("MAX_HEIGHT")]
        public double MaxHeight { get; set; }
        [Column("MAX_MASS")]
        public double MaxMass { get; set; }
        /// <summary>
        /// These short limits of 10, 4, 12 and 30 characters are enforced by validation, which
        /// flags longer codes.
        /// </summary>
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(10)]
        public string ElementType { get; set; }
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("STYLE")]
        [StringLength(30)]
        public string Style { get; set; }
        [Column("STRAND_TYPE")]
        public int StrandType { get; set; }
        [Required]
        [Column("STRANDPTN")]
        [StringLength(30)]
        public string Strandptn { get; set; }
        [Column("PRODUCTION_FACTORY_ID")]
        public int ProductionFactoryId { get; set; }
        [Column("PRODUCTION_HALL_ID")]
        public int ProductionHallId { get; set; }
        [Column("MAX_ELEMENT_LENGTH")]
        public double MaxElementLength { get; set; }
        [Column("CHAMFER_FRONT")]
        public double ChamferFront { get; set; }
        [Column("CHAMFER_BACK")]
        public double ChamferBack { get; set; }
        [Column("EDGE_DISTANCE_LEFT")]
        public double EdgeDistanceLeft { get; set; }
        [Column("EDGE_DISTANCE_BACK")]
        public double EdgeDistanceBack { get; set; }
        [Column("EDGE_DISTANCE_FRONT")]
        public double EdgeDistanceFront { get; set; }
        [Column("EDGE_DISTANCE_RIGHT")]
        public double EdgeDistanceRight { get; set; }
        /// <summary>
        /// CastDirection, like StrandType and FormState, is an int code whose values this class
        /// does not restrict.
        /// </summary>
        [Column("CAST_DIRECTION")]
        public int CastDirection { get; set; }
        [Column("START_WASTE")]
        public double StartWaste { get; set; }
        [Column("END_WASTE")]
        public double EndWaste { get; set; }
        [Column("MAX_ELEMENT_HEIGHT")]
        public double MaxElementHeight { get; set; }
        [Column("MAX_ELEMENT_WIDTH")]
        public double MaxElementWidth { get; set; }
        [Column("MAX_ELEMENT_MASS")]
        public double MaxElementMass { get; set; }
        [Column("MAX_ELEMENT_COUNT")]
        public int MaxElementCount { get; set; }
        [Column("MAX_PRESTRESS_CAPACITY")]
        public double MaxPrestressCapacity { get; set; }
        /// <summary>
        /// IsTiltable is an int flag, not a bool, so conditions must compare it to a number.
        /// </summary>
        [Column("IS_TILTABLE")]
        public int IsTiltable { get; set; }
        [Column("FORM_SEQUENCE_NO")]
        public int FormSequenceNo { get; set; }
        [Column("FORM_STATE")]
        public int FormState { get; set; }
        /// <summary>
        /// CreatedBy and ChangedBy are required, but their dates are nullable, so a row can
        /// validate with a user name and no timestamp. Nothing in this class fills them
        /// automatically.
        /// </summary>
        [Required]
        [Column("CREATED_BY")]
        [StringLength(256)]
        public string CreatedBy { get; set; }
        [Column("CREATED_DATE", TypeName = "datetime")]
        public DateTime? CreatedDate { get; set; }
        [Required]
        [Column("CHANGED_BY")]
        [StringLength(256)]
        public string ChangedBy { get; set; }
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public DateTime? ChangedDate { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        /// <summary>
        /// Neither this reference nor the ImpProductionFormStd collection on
        /// ImpProductionDivisionStd has ForeignKey or InverseProperty, so how the two pair is left
        /// to the mapper's conventions or configuration.
        /// </summary>
        public virtual ImpProductionDivisionStd ImpProductionDivisionStd { get; set; }
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionFormStd")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        /// <summary>
        /// ImpProductionCast is also reachable from ImpProductionDivisionStd through an unannotated
        /// collection, and only this side is named by an InverseProperty here.
        /// </summary>
        [InverseProperty("ProductionFormStd")]
        public virtual ICollection<ImpProductionCast> ImpProductionCast { get; set; }
        [InverseProperty("ProductionFormStd")]
        public virtual ICollection<ImpProductionFormCalendar> ImpProductionFormCalendar { get; set; }
        [InverseProperty("ProductionFormStd")]
        public virtual ICollection<ImpProductionFormStrand> ImpProductionFormStrand { get; set; }
        [InverseProperty("ProductionFormStd")]
        public virtual ICollection<ImpProductionFormStrandStd> ImpProductionFormStrandStd { get; set; }
    }
}
