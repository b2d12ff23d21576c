/*
 * Maps one row of the IMP_PRODUCTION_CAST table to an object through data-annotation attributes,
 * so an ORM such as Entity Framework can read and write it. Each Column attribute names the
 * database column behind a property, Id is the primary key, and Required with StringLength put
 * non-null and maximum-length rules on the text columns. The cast refers to a company and a form
 * standard through integer foreign-key properties. It also owns five child collections whose rows
 * point back to it through their ProductionCast navigation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_PRODUCTION_CAST")]
    public class ImpProductionCast
    {
        /// <summary>
        /// Fills every child collection with an empty HashSet so that children can be added to a
        /// new cast without null checks. A HashSet uses the children's own equality. For the status
        /// and strand classes shown here that is reference equality, so adding the same instance
        /// twice keeps only one entry.
        /// </summary>
        public ImpProductionCast()
        {
            ImpCastPlanning = new HashSet<ImpCastPlanning>();
            ImpCastStockItem = new HashSet<ImpCastStockItem>();
            ImpControl = new HashSet<ImpControl>();
            ImpProductionCastStatus = new HashSet<ImpProductionCastStatus>();
            ImpProductionCastStrand = new HashSet<ImpProductionCastStrand>();
        }

        /// <summary>
        /// This is a non-nullable int, so every cast row carries a company id. The ForeignKey
        /// attribute on ProductionCompany names this property as the key used to load that company.
        /// </summary>
        [Column("PRODUCTION_COMPANY_ID")]
        public int ProductionCompanyId { get; set; }
        [Column("CAST_OLD_ID")]
        public int CastOldId { get; set; }
        [Column("DIVISION_ID")]
        public int DivisionId { get; set; }
        [Column("CAST_TYPE")]
        public int CastType { get; set; }
        /// <summary>
        /// Under DataAnnotations validation, Required also rejects an empty or whitespace-only
        /// string, because AllowEmptyStrings is not set. StringLength(100) rejects longer values
        /// and gives the column its size. The same pattern holds for every Required text property
        /// below.
        /// </summary>
        [Required]
        [Column("DESCRIPTION")]
        [StringLength(100)]
        public string Description { get; set; }
        [Column("SHIFT")]
        public int Shift { get; set; }
        /// <summary>
        /// Both dates are nullable, so a cast may have no start or end yet. TypeName makes the
        /// column use the database's datetime type instead of the provider's default for DateTime.
        /// </summary>
        [Column("START_DATE", TypeName = "datetime")]
        public DateTime? StartDate { get; set; }
        [Column("END_DATE", TypeName = "datetime")]
        public DateTime? EndDate { get; set; }
        [Column("PRODUCTION_FORM_STD_ID")]
        public int ProductionFormStdId { get; set; }
        [Required]
        [Column("FORM")]
        [StringLength(30)]
        public string Form { get; set; }
        [Column("FORM_TYPE")]
        public int FormType { get; set; }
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
        [Column("CAST_STATUS")]
        public int CastStatus { get; set; }
        [Required]
        [Column("ELEMENT_TYPE")]
        [StringLength(12)]
        public string ElementType { get; set; }
        /// <summary>
        /// The dimension, tolerance, position, limit, edge-distance, waste and chamfer values are
        /// non-nullable doubles. An unset value on a new instance is therefore stored as 0, not
        /// null.
        /// </summary>
        [Column("MAX_LENGTH")]
        public double MaxLength { get; set; }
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
        [Column("MAX_MASS")]
        public double MaxMass { get; set; }
        [Column("MAX_HEIGHT")]
        public double MaxHeight { get; set; }
        [Column("MAX_WIDTH")]
        public double MaxWidth { get; set; }
        [Column("MAX_ELEMENT_LENGTH")]
        public double MaxElementLength { get; set; }
        [Column("MAX_ELEMENT_WIDTH")]
        public double MaxElementWidth { get; set; }
        [Column("MAX_ELEMENT_HEIGHT")]
        public double MaxElementHeight { get; set; }
        [Column("MAX_ELEMENT_COUNT")]
        public int MaxElementCount { get; set; }
        [Column("MAX_ELEMENT_MASS")]
        public double MaxElementMass { get; set; }
        [Column("MAX_PRESTRESS_CAPACITY")]
        public double MaxPrestressCapacity { get; set; }
        [Column("EDGE_DISTANCE_BACK")]
        public double EdgeDistanceBack { get; set; }
        [Column("EDGE_DISTANCE_FRONT")]
        public double EdgeDistanceFront { get; set; }
        [Column("EDGE_DISTANCE_RIGHT")]
        public double EdgeDistanceRight { get; set; }
        [Column("EDGE_DISTANCE_LEFT")]
        public double EdgeDistanceLeft { get; set; }
        [Column("CAST_DIRECTION")]
        public int CastDirection { get; set; }
        [Column("START_WASTE")]
        public double StartWaste { get; set; }
        [Column("END_WASTE")]
        public double EndWaste { get; set; }
        [Column("CHAMFER_FRONT")]
        public double ChamferFront { get; set; }
        [Column("CHAMFER_BACK")]
        public double ChamferBack { get; set; }
        /// <summary>
        /// IsTiltable is stored as an int rather than a bool, so the mapping accepts any integer
        /// value.
        /// </summary>
        [Column("IS_TILTABLE")]
        public int IsTiltable { get; set; }
        [Column("FORM_SEQUENCE_NO")]
        public int FormSequenceNo { get; set; }
        [Required]
        [Column("REMARK")]
        [StringLength(100)]
        public string Remark { get; set; }
        /// <summary>
        /// The user names are Required, but their dates are nullable. Nothing in this class fills
        /// them in, so callers set them before saving; a null name fails Required.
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
        [Required]
        [Column("TEXT1")]
        [StringLength(100)]
        public string Text1 { get; set; }
        [Required]
        [Column("TEXT2")]
        [StringLength(100)]
        public string Text2 { get; set; }
        /// <summary>
        /// Id alone is the primary key. ProductionCompanyId and the other ints are ordinary
        /// columns, so one company can own any number of casts.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }
        [Column("STATUS_DATE", TypeName = "datetime")]
        public DateTime? StatusDate { get; set; }

        /// <summary>
        /// Unlike the next two references, this one has no ForeignKey or InverseProperty attribute.
        /// Its link column and partner navigation therefore come from the model's configuration or
        /// naming conventions.
        /// </summary>
        public virtual ImpProductionDivisionStd ImpProductionDivisionStd { get; set; }
        /// <summary>
        /// ForeignKey names the int property that holds the key. InverseProperty pairs this
        /// navigation with the company's ImpProductionCast collection, so both sides describe one
        /// relationship rather than two.
        /// </summary>
        [ForeignKey("ProductionCompanyId")]
        [InverseProperty("ImpProductionCast")]
        public virtual ImpProductionCompany ProductionCompany { get; set; }
        [ForeignKey("ProductionFormStdId")]
        [InverseProperty("ImpProductionCast")]
        public virtual ImpProductionFormStd ProductionFormStd { get; set; }
        /// <summary>
        /// Each InverseProperty names the ProductionCast navigation on the child type. This makes
        /// these collections the many side of one-to-many links, keyed by the child's
        /// ProductionCastId. Being virtual lets an ORM substitute lazy-loading proxies where that
        /// is enabled.
        /// </summary>
        [InverseProperty("ProductionCast")]
        public virtual ICollection<ImpCastPlanning> ImpCastPlanning { get; set; }
        [InverseProperty("ProductionCast")]
        public virtual ICollection<ImpCastStockItem> ImpCastStockItem { get; set; }
        [InverseProperty("ProductionCast")]
        public virtual ICollection<ImpControl> ImpControl { get; set; }
        [InverseProperty("ProductionCast")]
        public virtual ICollection<ImpProductionCastStatus> ImpProductionCastStatus { get; set; }
        [InverseProperty("ProductionCast")]
        public virtual ICollection<ImpProductionCastStrand> ImpProductionCastStrand { get; set; }
    }
}
