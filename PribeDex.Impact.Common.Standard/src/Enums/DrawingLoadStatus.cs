namespace PribeDex.Impact.Common.Standard.Enums
{
    using PribeDex.Impact.Common.Standard.Attributes;
    using PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Common.Wpf;

    /// <summary>
    /// Enum representing the drawing load status
    /// Drawing load status value.
    /// </summary>
    public enum DrawingLoadStatusEnum
    {
        /// <summary>
        /// The Drawing is not loaded in DesignTool
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingLoadStatusExtension_ToString_NotLoaded), typeof(CommonWpfResources))]
        NotLoaded = 0,

        /// <summary>
        /// The Drawing is loaded in DesignTool
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingLoadStatusExtension_ToString_Loaded), typeof(CommonWpfResources))]
        Loaded = 1,
    }

    /// <summary>
    /// DrawingLoadStatusExtension for the Enum
    /// </summary>
    public static class DrawingLoadStatusExtension
    {
        /// <summary>
        /// Converts the enum to string to use in DataGrid
        /// </summary>
        /// <param name="drawingLoadStatus"></param>
        /// <returns></returns>
        public static string ToString(this DrawingLoadStatusEnum drawingLoadStatus)
        {
            // This extension is named ToString, but a call written as value.ToString() binds to
            // the enum's own instance ToString, not to this method. It is only reached when called
            // as DrawingLoadStatusExtension.ToString(value).
            switch (drawingLoadStatus)
            {
                case DrawingLoadStatusEnum.NotLoaded:
                    return CommonWpfResources.DrawingLoadStatusExtension_ToString_NotLoaded;
                case DrawingLoadStatusEnum.Loaded:
                    return CommonWpfResources.DrawingLoadStatusExtension_ToString_Loaded;
            }

            // Values outside the enum give an empty string.
            return string.Empty;
        }
    }
}
