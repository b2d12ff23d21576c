namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// How to create pxml file name
    /// </summary>
    public enum PxmlFileNameType
    {
        /// <summary>
        /// Values start at 1, so the default 0 matches no file name pattern.
        /// </summary>
        ProjectNumber_ElementMark = 1,
        ProjectNumber_ElementMark_ElementId = 2,
        ElementMark = 3,
        ElementMark_ElementId = 4,
        Division_ProjectNumber_ElementMark_ElementId = 5,
        Source_File_Name = 6,
    }
}
