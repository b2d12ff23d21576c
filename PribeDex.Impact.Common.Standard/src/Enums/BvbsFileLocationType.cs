namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Create directories in which the exported BVBS files are saved option.
    /// </summary>
    public enum BvbsFileLocationType
    {
        /// <summary>
        /// Division
        /// </summary>
        Division = 1,
        /// <summary>
        /// Division_Subfolder
        /// </summary>
        Division_Subfolder = 2,
        /// <summary>
        /// Fixed path
        /// </summary>
        Fixed_Path = 3,
        /// <summary>
        /// Fixed path_Subfolder
        /// </summary>
        Fixed_Path_And_SubFolder = 4,
        /// <summary>
        /// Division and Subfolder and Date
        /// </summary>
        Division_And_Subfolder_And_Date = 5,
        /// <summary>
        /// Fixed path and Date
        /// </summary>
        Fixed_Path_And_Date = 6,
    };
}
