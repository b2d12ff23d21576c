/*
 * Maps a row of IMP_RC_MESH_STD, a named mesh definition with separate longitudinal and transverse
 * diameter, quality and spacing, four further doubles, a mass and audit columns. As in the other
 * standard tables, text columns carry Required and StringLength, numeric columns are non-nullable,
 * and the integer Id is the key.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [global::System.ComponentModel.DataAnnotations.Schema.TableAttribute("IMP_RC_MESH_STD")]
    public partial class ImpRcMeshStd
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
        /// Name is capped at 30 characters and Description at 100, which is twice the 50 allowed
        /// for DESCRIPTION in IMP_RC_GROUP_STD.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("NAME")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Name { get; set; }

        /// <summary>
        /// MeshType is an int here, while the group stirrup and RC tables keep a MESH_TYPE string
        /// of up to 30 characters.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_TYPE")]
        public int MeshType { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("DESCRIPTION")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(100)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Description { get; set; }

        /// <summary>
        /// The longitudinal and transverse triples have the same shape: a double diameter, a
        /// required quality string of up to 30 characters and a double spacing.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_LONGITUDINAL_DIAM")]
        public double MeshLongitudinalDiam { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_LONGITUDINAL_QUALITY")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string MeshLongitudinalQuality { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_LONGITUDINAL_SPACING")]
        public double MeshLongitudinalSpacing { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_TRANSVERSE_DIAM")]
        public double MeshTransverseDiam { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_TRANSVERSE_QUALITY")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string MeshTransverseQuality { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_TRANSVERSE_SPACING")]
        public double MeshTransverseSpacing { get; set; }

        /// <summary>
        /// MeshF1 to MeshF4 are four doubles with no constraining attribute, each defaulting to
        /// 0.0.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_F1")]
        public double MeshF1 { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_F2")]
        public double MeshF2 { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_F3")]
        public double MeshF3 { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MESH_F4")]
        public double MeshF4 { get; set; }

        /// <summary>
        /// Mass is stored, not computed from the diameters and spacings, and nothing in this class
        /// recalculates it when they change.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("MASS")]
        public double Mass { get; set; }

        /// <summary>
        /// The audit columns allow 256 characters of user text plus a nullable datetime. Required
        /// applies only to the names, so a row with CreatedBy set and CreatedDate null passes
        /// validation.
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
        /// Id is the sole key and Name is not marked unique, so nothing here stops two meshes in
        /// one factory and project from sharing a name.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("ID")]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public int Id { get; set; }
    }
}
