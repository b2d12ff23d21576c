/*
 * Maps a row of IMP_RC_GROUP_STIRRUP_GEOM_STD, which ties one numeric geometry value to a stirrup
 * within a group through the RC_GROUP text and the STIRRUP_ID integer. Those links are plain
 * values with no foreign-key attributes, and the integer Id alone is the declared key.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [global::System.ComponentModel.DataAnnotations.Schema.TableAttribute("IMP_RC_GROUP_STIRRUP_GEOM_STD")]
    public partial class ImpRcGroupStirrupGeomStd
    {
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("FACTORY")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Factory { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("PROJECT")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Project { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("RC_GROUP")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string RcGroup { get; set; }

        /// <summary>
        /// StirrupId and GeometryId are ints that default to 0. StirrupId matches the column of the
        /// same name in IMP_RC_GROUP_STIRRUP_STD by value only.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("STIRRUP_ID")]
        public int StirrupId { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("GEOMETRY_ID")]
        public int GeometryId { get; set; }

        /// <summary>
        /// VariableDimension and GeometryValue have the same shape as VARIABLE_DIMENSION and
        /// VARIABLE_VALUE in IMP_RC_SCHEDULE, an int paired with a double.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("VARIABLE_DIMENSION")]
        public int VariableDimension { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("GEOMETRY_VALUE")]
        public double GeometryValue { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("ID")]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public int Id { get; set; }
    }
}
