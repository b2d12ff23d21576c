namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Bvbs drawing number types.
    /// </summary>
    public enum BvbsDrawingNumberType
    {
        /// <summary>
        /// Element Mark
        /// </summary>
        ElementMark = 1,

        /// <summary>
        /// Element Mark_Element Id
        /// </summary>
        ElementMark_ElementId = 2
    };
}
