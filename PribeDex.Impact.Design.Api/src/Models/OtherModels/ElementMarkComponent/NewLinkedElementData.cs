/*
 * Holds the values for one new linked element, with two flags about its element mark. Apart from
 * the flags, Definition and CastType, every value is typed object, so a reader must know the
 * stored type before casting it.
 */
using PribeDex.Impact.Design.Api.Models.OtherModels.Components.LinkedStyle;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ElementMarkComponent
{
    public class NewLinkedElementData
    {
        /// <summary>
        /// The two flags are independent, and nothing in this class ties them to DefaultElementMark
        /// or ElementMark.
        /// </summary>
        public bool IsNewElementMark { get; set; }
        public object DefaultElementMark { get; set; }
        public bool IsSetElementMark { get; set; }
        public object ElementMark { get; set; }
        public LinkedStyleComponent Definition { get; set; }
        public object Group { get; set; }
        public object Product { get; set; }
        public object Designation { get; set; }
        public object Remark { get; set; }
        public object Length { get; set; }
        public object Width { get; set; }
        public object Height { get; set; }
        public object AngleLeft { get; set; }
        public object AngleRight { get; set; }
        public object NetArea { get; set; }
        public object GrossArea { get; set; }
        public object BoundingBoxArea { get; set; }
        public object Volume { get; set; }
        public object Mass { get; set; }
        public object Weight { get; set; }
        public object NbrOfStrands { get; set; }
        public string CastType { get; set; }
    }
}
