/*
 * Maps a row of IMP_RC_TEMPLATE_BAR_QUALITY_STD, a quality string for one layer and type of a
 * template. Each row belongs to an ImpRcTemplateMainStd row through RcTemplateMainId. Nullable
 * annotations are disabled, so the uninitialized string and navigation properties raise no
 * compiler warnings.
 */
#nullable disable

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [global::System.ComponentModel.DataAnnotations.Schema.TableAttribute("IMP_RC_TEMPLATE_BAR_QUALITY_STD")]
    public partial class ImpRcTemplateBarQualityStd
    {
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("ID")]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public int Id { get; set; }

        /// <summary>
        /// RcTemplateMainId is a non-nullable int, so a row cannot express a missing parent. This
        /// column is the foreign key behind RcTemplateMain.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("RC_TEMPLATE_MAIN_ID")]
        public int RcTemplateMainId { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("LAYER_ID")]
        public int LayerId { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("TYPE")]
        public int Type { get; set; }

        [global::System.ComponentModel.DataAnnotations.Schema.ColumnAttribute("QUALITY")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(30)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public string Quality { get; set; }

        /// <summary>
        /// ForeignKey binds this navigation to RcTemplateMainId, and InverseProperty names the
        /// member on ImpRcTemplateMainStd that forms the other end of the relationship. The
        /// property is virtual, so proxy classes can override it.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Schema.ForeignKeyAttribute("RcTemplateMainId")]
        [global::System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute("ImpRcTemplateBarQualityStd")]
        public virtual ImpRcTemplateMainStd RcTemplateMain { get; set; }
    }
}
