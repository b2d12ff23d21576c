/*
 * Maps a row of IMP_RC_TEMPLATE_BAR_STD, one bar entry of a template layer with type, subtype,
 * count, diameter and length. Each row is linked to its ImpRcTemplateMainStd parent through
 * RcTemplateMainId. With nullable annotations disabled, the navigation property may be null at
 * runtime without compiler warnings, for instance when the parent was not loaded.
 */
#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [global::System.ComponentModel.DataAnnotations.Schema.TableAttribute("IMP_RC_TEMPLATE_BAR_STD")]
    public partial class ImpRcTemplateBarStd
    {
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("ID")]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public int Id { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("RC_TEMPLATE_MAIN_ID")]
        public int RcTemplateMainId { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("LAYER_ID")]
        public int LayerId { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("TYPE")]
        public int Type { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("SUB_TYPE")]
        public int SubType { get; set; }

        /// <summary>
        /// NumberOf, Diameter and Length are independent stored values, and no total length or mass
        /// is derived here. For example, four bars of length 2.5 stay as NumberOf 4 and Length 2.5.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("NUMBER_OF")]
        public int NumberOf { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("DIAMETER")]
        public double Diameter { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("LENGTH")]
        public double Length { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ForeignKeyAttribute("RcTemplateMainId")]
        [global::System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute("ImpRcTemplateBarStd")]
        public virtual ImpRcTemplateMainStd RcTemplateMain { get; set; }
    }
}
