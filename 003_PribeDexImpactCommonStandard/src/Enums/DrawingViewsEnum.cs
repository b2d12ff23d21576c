namespace PribeDex.Impact.Common.Standard.Enums
{
    using PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Common.Wpf;

    /// <summary>
    /// Enum representing the Drawing Views
    /// </summary>
    public enum DrawingViewsEnum
    {
        /// <summary>
        /// 3D - Drawing View
        /// </summary>
        DrawingView01 = 1,

        /// <summary>
        /// SECTION - Drawing View
        /// </summary>
        DrawingView02 = 2,

        /// <summary>
        /// 3D2 - Drawing View
        /// </summary>
        DrawingView03 = 3,

        /// <summary>
        /// REINF - Drawing View
        /// </summary>
        DrawingView04 = 4,

        /// <summary>
        /// REINF-2 - Drawing View
        /// </summary>
        DrawingView05 = 5,

        /// <summary>
        /// REINF-3 - Drawing View
        /// </summary>
        DrawingView06 = 6,

        /// <summary>
        /// REINF-4 - Drawing View
        /// </summary>
        DrawingView07 = 7,

        /// <summary>
        /// SOLID - Drawing View
        /// </summary>
        DrawingView08 = 8,

        /// <summary>
        /// ELEVATION - Drawing View
        /// </summary>
        DrawingView09 = 9,

        /// <summary>
        /// Drawing View user
        /// </summary>
        DrawingView10 = 10,

        /// <summary>
        /// Drawing View user
        /// </summary>
        DrawingView30 = 30,

        /// <summary>
        /// Drawing View user
        /// </summary>
        DrawingView31 = 31,

        /// <summary>
        /// Drawing View user
        /// </summary>
        DrawingView32 = 32,

        /// <summary>
        /// Drawing View user
        /// </summary>
        DrawingView33 = 33,

        /// <summary>
        /// REINF-BOTTOM - Drawing View
        /// </summary>
        DrawingView34 = 34,

        /// <summary>
        ///  REINF-TOP - Drawing View
        /// </summary>
        DrawingView35 = 35,

        /// <summary>
        /// Drawing View user
        /// </summary>
        DrawingView36 = 36,

        /// <summary>
        /// Drawing View user
        /// </summary>
        DrawingView37 = 37,

        /// <summary>
        /// Drawing View user
        /// </summary>
        DrawingView38 = 38,

        /// <summary>
        /// Drawing View user
        /// </summary>
        DrawingView39 = 39,

        /// <summary>
        /// 2DD - Drawing View
        /// </summary>
        DrawingView40 = 40,

        /// <summary>
        /// DWP1 - Drawing View
        /// </summary>
        DrawingView41 = 41,

        /// <summary>
        /// DWP2 - Drawing View
        /// </summary>
        DrawingView42 = 42,

        /// <summary>
        /// REINF-MESH - Drawing View
        /// </summary>
        DrawingView43 = 43,

        /// <summary>
        ///  REINF-BAR - Drawing View
        /// </summary>
        DrawingView44 = 44,

        /// <summary>
        /// Used to transform to an Int
        /// </summary>
        First = 997,

        /// <summary>
        /// Used to transform to an Int
        /// </summary>
        Last = 998,

        /// <summary>
        /// Used to transform to an Int
        /// </summary>
        All = 999
    }

    /// <summary>
    /// Convenience class for converting DrawingViewsEnum to strings.
    /// </summary>
    public static class DrawingViewsExtension
    {
        /// <summary>
        /// Converts enum to the local name defined in the Translation file (.resx)
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToString(this DrawingViewsEnum value)
        {
            // ToString here is an extension method, so value.ToString() calls the enum's own
            // method instead. Call it as DrawingViewsExtension.ToString(value) to get these names.
            switch (value)
            {
                // The resource names do not always match the member comments. For example,
                // DrawingView01 uses a Plan resource while its comment says 3D, and DrawingView09
                // uses Endcaps while its comment says ELEVATION.
                case DrawingViewsEnum.DrawingView01:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View01Plan;
                case DrawingViewsEnum.DrawingView02:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View02Section;
                case DrawingViewsEnum.DrawingView03:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View03Elevation;
                case DrawingViewsEnum.DrawingView04:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View04ReinforcementInnerPanelHalfScale;
                case DrawingViewsEnum.DrawingView05:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View05ReinforcementOuterPanelHalfScale;
                case DrawingViewsEnum.DrawingView06:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View06ReinforcementInnerPanelNormal;
                case DrawingViewsEnum.DrawingView07:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View07ReinforcementOuterPanelNormal;
                case DrawingViewsEnum.DrawingView08:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View08Solid;
                case DrawingViewsEnum.DrawingView09:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View09Endcaps;
                case DrawingViewsEnum.DrawingView10:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View10UserDefined;
                case DrawingViewsEnum.DrawingView30:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View30ReinforcementGroups;
                case DrawingViewsEnum.DrawingView31:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View31ReinforcementGroupsMesh;
                case DrawingViewsEnum.DrawingView32:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View32QRCode;
                case DrawingViewsEnum.DrawingView33:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View33ProjectCastInMaterials;
                case DrawingViewsEnum.DrawingView34:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View34ReinforcementBottomFormSlab;
                case DrawingViewsEnum.DrawingView35:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View35ReinforcementTopFormSlab;
                case DrawingViewsEnum.DrawingView36:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View36UserDefined;
                case DrawingViewsEnum.DrawingView37:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View37UserDefined;
                case DrawingViewsEnum.DrawingView38:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View38UserDefined;
                case DrawingViewsEnum.DrawingView39:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View39UserDefined;
                case DrawingViewsEnum.DrawingView40:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View40Elevation;
                case DrawingViewsEnum.DrawingView41:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View41DoubleWallPanel1;
                case DrawingViewsEnum.DrawingView42:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View42DoubleWallPanel2;
                case DrawingViewsEnum.DrawingView43:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View43ReinforcementAreaMesh;
                case DrawingViewsEnum.DrawingView44:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View44ReinforcementBarMesh;
                // First, Last and All (997 to 999) are not views. They have their own display
                // names so they can appear in the same list.
                case DrawingViewsEnum.First:
                    return CommonWpfResources.DrawingViewsExtension_ToString_First;
                case DrawingViewsEnum.Last:
                    return CommonWpfResources.DrawingViewsExtension_ToString_Last;
                case DrawingViewsEnum.All:
                    return CommonWpfResources.DrawingViewsExtension_ToString_All;
            }

            // Values outside the enum give an empty string.
            return string.Empty;
        }
    }
}
