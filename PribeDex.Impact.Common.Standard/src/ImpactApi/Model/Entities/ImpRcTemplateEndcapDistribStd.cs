/*
 * Maps a row of IMP_RC_TEMPLATE_ENDCAP_DISTRIB_STD, a type and subtype with an offset and a
 * spacing. Each row belongs to one ImpRcTemplateMainStd through RcTemplateMainId.
 */
#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [global::System.ComponentModel.DataAnnotations.Schema.TableAttribute("IMP_RC_TEMPLATE_ENDCAP_DISTRIB_STD")]
    public partial class ImpRcTemplateEndcapDistribStd
    {
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("ID")]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public int Id { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("RC_TEMPLATE_MAIN_ID")]
        public int RcTemplateMainId { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("TYPE")]
        public int Type { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("SUB_TYPE")]
        public int SubType { get; set; }

        /// <summary>
        /// Offset and Spacing are doubles that default to 0.0, and no range attribute limits them.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("OFFSET")]
        public double Offset { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("SPACING")]
        public double Spacing { get; set; }

        /// <summary>
        /// InverseProperty names the member on ImpRcTemplateMainStd that forms the other end, so
        /// the mapping pairs the two sides as one relationship rather than two.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ForeignKeyAttribute("RcTemplateMainId")]
        [global::System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute("ImpRcTemplateEndcapDistribStd")]
        public virtual ImpRcTemplateMainStd RcTemplateMain { get; set; }
    }
}
