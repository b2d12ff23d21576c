/*
 * Maps a row of IMP_RC_GROUP_STIRRUP_STD, which holds one stirrup entry of a group: its bar
 * attributes, end hooks, insertion point and placement along a distribution. RC_GROUP and
 * STIRRUP_ID identify the group and stirrup by value, while the integer Id is the declared key.
 * Every text column is required and capped at 30 characters, except Factory and Project. The
 * numeric columns are non-nullable, so they always carry a value and default to 0.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [global::System.ComponentModel.DataAnnotations.Schema.TableAttribute("IMP_RC_GROUP_STIRRUP_STD")]
    public partial class ImpRcGroupStirrupStd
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
        /// RcGroup has the same 30-character limit as NAME in IMP_RC_GROUP_STD, so any group name
        /// that fits there also fits here.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("RC_GROUP")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string RcGroup { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("STIRRUP_ID")]
        public int StirrupId { get; set; }

        /// <summary>
        /// RcType, ShapeCode, MeshType, Quality, Diameter, the hook columns, JigRadius and
        /// BendedMeshDirection repeat columns of IMP_RC_STD with the same limits. Nothing in this
        /// class copies values from that table or links to it.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("RC_TYPE")]
        public int RcType { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("RC_MARK")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string RcMark { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("SHAPE_CODE")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string ShapeCode { get; set; }

        /// <summary>
        /// MeshType is text here, whereas IMP_RC_MESH_STD stores its MESH_TYPE as an int, so
        /// matching the two needs a conversion.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_TYPE")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string MeshType { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("QUALITY")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Quality { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("DIAMETER")]
        public double Diameter { get; set; }

        /// <summary>
        /// Each end hook has a required name of up to 30 characters plus an int type. An empty name
        /// fails Required validation by default.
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

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("BENDED_MESH_DIRECTION")]
        public int BendedMeshDirection { get; set; }

        /// <summary>
        /// InsertionX, InsertionY and Rotation are doubles and InsertionNbr is an int. None of them
        /// is range-checked, and all start at 0.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("INSERTION_X")]
        public double InsertionX { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("INSERTION_Y")]
        public double InsertionY { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("INSERTION_NBR")]
        public int InsertionNbr { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("STIRRUP_VIEW")]
        public int StirrupView { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("ROTATION")]
        public double Rotation { get; set; }

        /// <summary>
        /// Spacing, LocationFirst, LocationLast, Distribution and NumberOf are separate stored
        /// columns. This class computes none of them from the others; for example, NumberOf is not
        /// derived from Spacing and the two locations.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("SPACING")]
        public double Spacing { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("LOCATION_FIRST")]
        public double LocationFirst { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("LOCATION_LAST")]
        public double LocationLast { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("DISTRIBUTION")]
        public int Distribution { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("NUMBER_OF")]
        public int NumberOf { get; set; }

        /// <summary>
        /// Id is the only key attribute, so two rows may share factory, project, group and stirrup
        /// id.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("ID")]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public int Id { get; set; }
    }
}
