/*
 * Maps a row of IMP_RC_SCHEDULE, which holds one numeric variable value for a schedule of an
 * element. Unlike the standard tables it has no integer Id. Instead five properties carry
 * KeyAttribute together, and none carries Required.
 */
namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [global::System.ComponentModel.DataAnnotations.Schema.TableAttribute("IMP_RC_SCHEDULE")]
    public partial class ImpRcSchedule
    {
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("FACTORY")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public string Factory { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("PROJECT")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12)]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public string Project { get; set; }

        /// <summary>
        /// ElementMark shares the 12-character cap of Project.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("ELEMENT_MARK")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12)]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public string ElementMark { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("SCHEDULE_ID")]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public int ScheduleId { get; set; }

        /// <summary>
        /// Variable allows 50 characters, so a 51-character name fails validation. Because Variable
        /// is part of the key, one element schedule can hold many variables but only one row for
        /// each variable name.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("VARIABLE")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public string Variable { get; set; }

        /// <summary>
        /// VariableDimension and VariableValue are the only non-key data, an int and a double that
        /// default to 0.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("VARIABLE_DIMENSION")]
        public int VariableDimension { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("VARIABLE_VALUE")]
        public double VariableValue { get; set; }
    }
}
