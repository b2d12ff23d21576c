namespace PribeDex.Impact.Common.Standard.Enums
{
    using System;
    using PribeDex.Impact.Common.Standard.Languages.Extentions;

    /// <summary>
    /// Origin of ElementHistory.
    /// </summary>
    public enum ElementHistoryOriginEnum
    {
        // Each long name comes from another copy of this enum and is an alias declared right after
        // the short name with the same value. That order keeps Enum.ToString() returning the
        // short name; stored ints and ToName are unchanged.

        /// <summary>
        /// Project Manager ElementId.
        /// </summary>
        PM = 0,

        /// <summary>
        /// ProjectManagerElementIdGrid
        /// </summary>
        ProjectManagerElementIdGrid = PM,

        /// <summary>
        /// Resource Manager ElementId.
        /// </summary>
        RM = 1,

        /// <summary>
        /// ResourceManagerElementIdGrid
        /// </summary>
        ResourceManagerElementIdGrid = RM,

        /// <summary>
        /// Weekly Tracking.
        /// </summary>
        SM = 2,

        /// <summary>
        /// StatusMachine
        /// </summary>
        StatusMachine = SM,

        /// <summary>
        /// Production planning.
        /// </summary>
        PP = 3,

        /// <summary>
        /// ImpactGo
        /// </summary>
        ImpactGo = PP,

        /// <summary>
        /// Laydown.
        /// </summary>
        LD = 4,

        /// <summary>
        /// Storage
        /// </summary>
        Storage = LD,

        /// <summary>
        /// Cast Planning.
        /// </summary>
        CP = 5,

        /// <summary>
        /// CastPlanning
        /// </summary>
        CastPlanning = CP,

        /// <summary>
        /// Assemble Planning.
        /// </summary>
        EP = 6,

        /// <summary>
        /// ErectionPlanning
        /// </summary>
        ErectionPlanning = EP,

        /// <summary>
        /// Design modelling.
        /// </summary>
        DE = 7,

        /// <summary>
        /// Design
        /// </summary>
        Design = DE,

        /// <summary>
        /// Auto Cad.
        /// </summary>
        AC = 8,

        /// <summary>
        /// AutoCad
        /// </summary>
        AutoCad = AC,

        /// <summary>
        /// Brics Cad.
        /// </summary>
        BC = 9,

        /// <summary>
        /// BricsCad
        /// </summary>
        BricsCad = BC,

        /// <summary>
        /// Revit.
        /// </summary>
        RV = 10,

        /// <summary>
        /// Revit
        /// </summary>
        Revit = RV,

        /// <summary>
        /// Tekla Base Tools.
        /// </summary>
        TB = 11,

        /// <summary>
        /// Tekla
        /// </summary>
        TeklaBaseTools = TB,
    }

    /// <summary>
    /// Convenience class for converting ElementHistoryOriginEnum to strings.
    /// </summary>
    public static class ElementHistoryOriginEnumExtension
    {
        /// <summary>
        /// Converts an int Value to a Name String (e.g 0 = Project Manager)
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToName(this int value)
        {
            // The int cases follow the ElementHistoryOriginEnum values 0 to 11. Some resource
            // names differ from the member comments: 3 (PP) shows the ImpactGo name and 4 (LD)
            // shows the Storage name.
            switch (value)
            {
                case 0:
                    return ExtentionsResources.ElementHistoryOriginEnumExtension_ToName_ProjectManagerElementIdGrid;
                case 1:
                    return ExtentionsResources.ElementHistoryOriginEnumExtension_ToName_ResourceManagerElementIdGrid;
                case 2:
                    return ExtentionsResources.ElementHistoryOriginEnumExtension_ToName_StatusMachine;
                case 3:
                    return ExtentionsResources.ElementHistoryOriginEnumExtension_ToName_ImpactGo;
                case 4:
                    return ExtentionsResources.ElementHistoryOriginEnumExtension_ToName_Storage;
                case 5:
                    return ExtentionsResources.ElementHistoryOriginEnumExtension_ToName_CastPlanning;
                case 6:
                    return ExtentionsResources.ElementHistoryOriginEnumExtension_ToName_ErectionPlanning;
                case 7:
                    return ExtentionsResources.ElementHistoryOriginEnumExtension_ToName_Design;
                case 8:
                    return ExtentionsResources.ElementHistoryOriginEnumExtension_ToName_AutoCad;
                case 9:
                    return ExtentionsResources.ElementHistoryOriginEnumExtension_ToName_BricsCad;
                case 10:
                    return ExtentionsResources.ElementHistoryOriginEnumExtension_ToName_Revit;
                case 11:
                    return ExtentionsResources.ElementHistoryOriginEnumExtension_ToName_TeklaBaseTools;
            }

            // Ints outside 0 to 11 give an empty string rather than an error.
            return string.Empty;
        }
    }
}
