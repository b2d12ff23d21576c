/*
 * Maps one row of table IMP_RC_GROUP_STD to an object, and its data annotations drive both the ORM
 * mapping and validation. Each property binds to the named column, StringLength caps text length,
 * Required rejects null, and Key marks the integer Id as the row identity. The class holds no
 * logic, so every rule lives in the attributes. Because it is partial, other declarations can add
 * members to it.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [global::System.ComponentModel.DataAnnotations.Schema.TableAttribute("IMP_RC_GROUP_STD")]
    public partial class ImpRcGroupStd
    {
        /// <summary>
        /// Factory and Project take at most 4 and 12 characters, so a five-character factory code
        /// fails validation. The same limits recur in the stirrup, mesh, schedule and RC tables.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("FACTORY")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Factory { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("PROJECT")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Project { get; set; }

        /// <summary>
        /// NAME allows 30 characters, the same limit as RC_GROUP in both stirrup tables, but no
        /// foreign-key attribute links them, so any match is by value only.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("NAME")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Name { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("DESCRIPTION")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Description { get; set; }

        /// <summary>
        /// Mto and DisplayMode are plain ints, so an unset value reads as 0 and a database NULL
        /// cannot be held.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MTO")]
        public int Mto { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("DISPLAY_MODE")]
        public int DisplayMode { get; set; }

        /// <summary>
        /// The four extents are doubles with no attribute constraining them, and each starts at
        /// 0.0.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MIN_X")]
        public double MinX { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MAX_X")]
        public double MaxX { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MIN_Y")]
        public double MinY { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MAX_Y")]
        public double MaxY { get; set; }

        /// <summary>
        /// CreatedBy is required while CreatedDate is a nullable datetime, so a row can name its
        /// creator and still have no date. The Changed pair follows the same pattern.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("CREATED_BY")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(256)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string CreatedBy { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("CREATED_DATE", TypeName = "datetime")]
        public System.Nullable<System.DateTime> CreatedDate { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("CHANGED_BY")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(256)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string ChangedBy { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("CHANGED_DATE", TypeName = "datetime")]
        public System.Nullable<System.DateTime> ChangedDate { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("ID")]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public int Id { get; set; }
    }
}
