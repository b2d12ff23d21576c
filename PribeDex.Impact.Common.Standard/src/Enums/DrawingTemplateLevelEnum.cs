namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Enum representing the Drawing Template Level
    /// Drawing template level.
    /// </summary>
    public enum DrawingTemplateLevelEnum
    {
        /// <summary>
        /// Standard - Drawing Template Level
        /// </summary>
        Standard = 0,

        /// <summary>
        /// Project Standard - Drawing Template Level
        /// </summary>
        ProjectStandard = 1,
    }

    /// <summary>
    /// DrawingTemplateLevelEnumExtension for the Enum
    /// </summary>
    public static class DrawingTemplateLevelExtension
    {
        /// <summary>
        /// Converts the enum to string to use in DataGrid
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToString(this DrawingTemplateLevelEnum value)
        {
            // These names are fixed English text rather than resources. Like the other ToString
            // extensions, this is reached only when called on the class directly.
            switch (value)
            {
                case DrawingTemplateLevelEnum.Standard:
                    return "Standard";
                case DrawingTemplateLevelEnum.ProjectStandard:
                    return "Project Standard";
            }

            // Values outside the enum give an empty string.
            return string.Empty;
        }
    }
}
