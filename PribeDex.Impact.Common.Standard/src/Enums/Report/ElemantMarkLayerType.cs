namespace PribeDex.Impact.Common.Standard.Enums.Report
{
    /// <summary>
    /// ENUM: ElemantMarkLayerType.
    /// </summary>
    public class ElemantMarkLayerType
    {
        /// <summary>
        /// ENUM: ElementMarkLayer.
        /// </summary>
        public enum ElementMarkLayer
        {
            FIRST_LAYER,
            SECOND_LAYER,
            THIRD_LAYER
        }
    }
}
