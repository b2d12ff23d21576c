/*
 * Maps a row of IMP_RC_STD, a named standard bar definition with shape, mesh type, quality,
 * dimensions, end hooks, revision and audit columns. Every string column is required and
 * length-capped, every numeric column is non-nullable, and the integer Id is the only key. Several
 * columns share names and limits with IMP_RC_GROUP_STIRRUP_STD, but no navigation or foreign-key
 * attribute connects the two classes.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [global::System.ComponentModel.DataAnnotations.Schema.TableAttribute("IMP_RC_STD")]
    public partial class ImpRcStd
    {
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("FACTORY")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Factory { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("PROJECT")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Project { get; set; }

        /// <summary>
        /// Name allows 30 characters and Description 100, the same limits as in IMP_RC_MESH_STD.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("NAME")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Name { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("DESCRIPTION")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(100)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Description { get; set; }

        /// <summary>
        /// RcText is a required string of up to 30 characters.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("RC_TEXT")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string RcText { get; set; }

        /// <summary>
        /// RcType is an int, the same type as the RC_TYPE column in IMP_RC_GROUP_STIRRUP_STD.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("RC_TYPE")]
        public int RcType { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("SHAPE_CODE")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string ShapeCode { get; set; }

        /// <summary>
        /// MeshType is a 30-character string here, not the int used by MESH_TYPE in
        /// IMP_RC_MESH_STD, so joining the two needs a conversion.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_TYPE")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string MeshType { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("QUALITY")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Quality { get; set; }

        /// <summary>
        /// Diameter, Cutlength, RcWidth and Mass are stored doubles. This class computes none of
        /// them from the others, so changing Diameter leaves Mass unchanged.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("DIAMETER")]
        public double Diameter { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("CUTLENGTH")]
        public double Cutlength { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("RC_WIDTH")]
        public double RcWidth { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MASS")]
        public double Mass { get; set; }

        /// <summary>
        /// Both end hooks pair a required 30-character name with an int type, and JigRadius is a
        /// double, the same layout as in IMP_RC_GROUP_STIRRUP_STD.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("END_HOOK1_NAME")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string EndHook1Name { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("END_HOOK1_TYPE")]
        public int EndHook1Type { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("END_HOOK2_NAME")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string EndHook2Name { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("END_HOOK2_TYPE")]
        public int EndHook2Type { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("JIG_RADIUS")]
        public double JigRadius { get; set; }

        /// <summary>
        /// Revision and Remark are required, so both must hold text even when there is nothing to
        /// note. RequiredAttribute rejects empty and whitespace-only strings by default.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("REVISION")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Revision { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("REMARK")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Remark { get; set; }

        /// <summary>
        /// BendedMeshDirection is an int column that also appears in the group stirrup table.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("BENDED_MESH_DIRECTION")]
        public int BendedMeshDirection { get; set; }

        /// <summary>
        /// CreatedBy and ChangedBy are required and allow up to 256 characters, while both dates
        /// are nullable datetime columns. Validation therefore accepts a named author with no
        /// timestamp.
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

        /// <summary>
        /// Id is the only key, so this mapping does not enforce unique names.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("ID")]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public int Id { get; set; }
    }
}
