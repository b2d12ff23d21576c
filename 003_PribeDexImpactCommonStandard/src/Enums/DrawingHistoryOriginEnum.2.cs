namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Drawing History Origin Enum.
    /// </summary>
    public enum DrawingHistoryOriginEnum
    {
        /// <summary>
        /// The project manager ElementId grid origin.
        /// </summary>
        ProjectManagerElementIdGrid = 0,

        /// <summary>
        /// The resource manager ElementId grid origin.
        /// </summary>
        ResourceManagerElementIdGrid = 1,

        /// <summary>
        /// The status machine origin.
        /// </summary>
        StatusMachine = 2,

        /// <summary>
        /// The Impact Go origin.
        /// </summary>
        ImpactGo = 3,

        /// <summary>
        /// The Storage origin.
        /// </summary>
        Storage = 4,

        /// <summary>
        /// The Cast Planning origin.
        /// </summary>
        CastPlanning = 5,

        /// <summary>
        /// The Erection Planning origin.
        /// </summary>
        ErectionPlanning = 6,
        /// <summary>
        /// The design origin.
        /// </summary>
        Design = 7,
    }
}
