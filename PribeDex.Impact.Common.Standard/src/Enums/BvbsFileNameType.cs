namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// File name structure used when exporting BVBS option.
    /// </summary>
    public enum BvbsFileNameType
    {
        /// <summary>
        /// Project number_Element mark.
        /// </summary>
        ProjectNumber_ElementMark = 1,

        /// <summary>
        /// Project number_Element mark_Element ID.
        /// </summary>
        ProjectNumber_ElementMark_ElementId = 2,

        /// <summary>
        /// Element mark.
        /// </summary>
        ElementMark = 3,

        /// <summary>
        /// Element mark_Element ID.
        /// </summary>
        ElementMark_ElementId = 4,

        /// <summary>
        /// Correspondent 8 letter division_Project_ElementMark_Element ID
        /// </summary>
        Division_ProjectNumber_ElementMark_ElementId = 5,

        /// <summary>
        /// Project Number_Element Mark_CastUnitID
        /// </summary>
        CastUnitId_ProjectNumber_ElementMark = 6
    }
}
