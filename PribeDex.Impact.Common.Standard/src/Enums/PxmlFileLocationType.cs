namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// How to set path location when exporting pxml format
    /// </summary>
    public enum PxmlFileLocationType
    {
        /// <summary>
        /// division only
        /// </summary>
        Division = 1,

        /// <summary>
        /// division + subfolder only
        /// </summary>
        Division_Subfolder = 2,

        /// <summary>
        /// fixed path only
        /// </summary>
        Fixed_Path = 3,

        /// <summary>
        /// Fixed path + subfolder
        /// </summary>
        Fixed_Path_And_SubFolder = 4,
    }
}
