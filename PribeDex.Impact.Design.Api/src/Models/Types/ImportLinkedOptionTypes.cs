namespace PribeDex.Impact.Design.Api.Models.Types
{
    /// <summary>
    /// Each option adds to the one before it, except ImportDrawings, which stands alone.
    /// </summary>
    public enum ImportLinkedOptionTypes
    {
        /// <summary>
        /// Import element marks.
        /// </summary>
        ImportElementMarks,        
        /// <summary>
        /// Import element marks and element.
        /// </summary>
        ImportElementMarksAndElements,        
        /// <summary>
        /// Import element marks, elements and drawings.
        /// </summary>
        ImportElementMarksElementsAndDrawings,        
        /// <summary>
        /// Import drawings.
        /// </summary>
        ImportDrawings         
    }
}
