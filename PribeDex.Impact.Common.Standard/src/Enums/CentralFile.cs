namespace PribeDex.Impact.Common.Standard.Enums
{
    using PribeDex.Impact.Common.Standard.Attributes;
    using PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Common.Wpf;

    /// <summary>
    /// Enum representing the Drawing Central File status
    /// Central file value.
    /// </summary>
    public enum CentralFileEnum
    {
        /// <summary>
        /// The Drawing Central File is not set in DesignTool
        /// Central file value: No
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.CentralFileExtension_ToString_No), typeof(CommonWpfResources))]
        No = 0,

        /// <summary>
        /// The Drawing Central File is set in DesignTool
        /// Central file value: Yes
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.CentralFileExtension_ToString_Yes), typeof(CommonWpfResources))]
        Yes = 1,
    }

    /// <summary>
    /// CentralFileEnumExtension for the Enum
    /// </summary>
    public static class CentralFileExtension
    {
        /// <summary>
        /// Converts the enum to string to use in DataGrid
        /// </summary>
        /// <param name="centralFileStatus"></param>
        /// <returns></returns>
        public static string ToString(this CentralFileEnum centralFileStatus)
        {
            // ToString here is an extension method, so value.ToString() calls the enum's own
            // method instead. Call it through CentralFileExtension directly.
            switch (centralFileStatus)
            {
                case CentralFileEnum.No:
                    return CommonWpfResources.CentralFileExtension_ToString_No;
                case CentralFileEnum.Yes:
                    return CommonWpfResources.CentralFileExtension_ToString_Yes;
            }

            // Values other than 0 and 1 give an empty string.
            return string.Empty;
        }
    }
}
