namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// How to create drawing number in pxml format
    /// </summary>
    public enum PxmlDrawingNumberType
    {
        /// <summary>
        /// element mark
        /// </summary>
        ElementMark = 1,
        
        /// <summary>
        /// element mark + element id
        /// </summary>
        ElementMark_ElementId = 2,
    }
}
