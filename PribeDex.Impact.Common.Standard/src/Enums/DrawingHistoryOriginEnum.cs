namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Contains the possible Drawings History Origins
    /// </summary>
    public enum DrawingHistoryOriginEnum
    {
        // Each long name comes from another copy of this enum and is an alias declared right after
        // the short name with the same value. That order keeps Enum.ToString() returning the
        // short name (005 DrawingRemote puts it into a URL); stored ints and ToNameString are
        // unchanged.

        /// <summary>
        /// PM - Drawing History Origin
        /// </summary>
        PM = 0,

        /// <summary>
        /// The project manager ElementId grid origin.
        /// </summary>
        ProjectManagerElementIdGrid = PM,

        /// <summary>
        /// BP - Empty - Drawing History Origin
        /// </summary>
        BP1 = 1,

        /// <summary>
        /// The resource manager ElementId grid origin.
        /// </summary>
        ResourceManagerElementIdGrid = BP1,

        /// <summary>
        /// SM - Drawing History Origin
        /// </summary>
        SM = 2,

        /// <summary>
        /// The status machine origin.
        /// </summary>
        StatusMachine = SM,

        /// <summary>
        /// BP - Empty - Drawing History Origin
        /// </summary>
        BP3 = 3,

        /// <summary>
        /// The Impact Go origin.
        /// </summary>
        ImpactGo = BP3,

        /// <summary>
        /// BP - Empty - Drawing History Origin
        /// </summary>
        BP4 = 4,

        /// <summary>
        /// The Storage origin.
        /// </summary>
        Storage = BP4,

        /// <summary>
        /// BP - Empty - Drawing History Origin
        /// </summary>
        BP5 = 5,

        /// <summary>
        /// The Cast Planning origin.
        /// </summary>
        CastPlanning = BP5,

        /// <summary>
        /// BP - Empty - Drawing History Origin
        /// </summary>
        BP6 = 6,

        /// <summary>
        /// The Erection Planning origin.
        /// </summary>
        ErectionPlanning = BP6,

        /// <summary>
        /// DE - Drawing History Origin
        /// </summary>
        DE = 7,

        /// <summary>
        /// The design origin.
        /// </summary>
        Design = DE,
    }

    /// <summary>
    /// Convenience class for converting DrawingHistoryOriginEnum to strings.
    /// </summary>
    public static class DrawingHistoryOriginEnumExtension
    {
        /// <summary>
        /// Converts an int Value to a Name String (e.g 0 = Project Manager)
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToNameString(this int value)
        {
            // Only 0 (PM), 2 (SM) and 7 (DE) have names. The BP values 1 and 3 to 6 are not
            // matched.
            switch (value)
            {
                case 0:
                    return "Project Manager";
                case 2:
                    return "Status Machine";
                case 7:
                    return "Design";
            }

            // Every other int, including the BP values, gives an empty string. The names are fixed
            // English text, not resources.
            return "";
        }
    }
}
