/*
 * Lists the drawing views by number and gives each one a localized display text in two places: a
 * LocalizedDescription attribute on every member and the switch in DrawingViewsExtension.ToString.
 * For each member, the attribute and the switch name the same CommonWpfResources key. A new view
 * therefore needs a member, an attribute, a case and a resource entry, or the two texts drift
 * apart. View numbers run from 1 to 10 and from 30 to 44, and three markers sit at 997, 998 and
 * 999. Ints in the gaps between them are not members.
 */
namespace PribeDex.Impact.Common.Standard.Enums
{
    using PribeDex.Impact.Common.Standard.Attributes;
    using PribeDex.Impact.Common.Standard.Languages.PribeDex.Impact.Common.Wpf;

    /// <summary>
    /// Enum representing the Drawing Views
    /// All existing drawing views in enum list.
    /// </summary>
    public enum DrawingViewsEnum
    {
        /// <summary>
        /// 3D - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View01Plan), typeof(CommonWpfResources))]
        DrawingView01 = 1,

        /// <summary>
        /// SECTION - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View02Section), typeof(CommonWpfResources))]
        DrawingView02 = 2,

        /// <summary>
        /// 3D2 - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View03Elevation), typeof(CommonWpfResources))]
        DrawingView03 = 3,

        /// <summary>
        /// REINF - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View04ReinforcementInnerPanelHalfScale), typeof(CommonWpfResources))]
        DrawingView04 = 4,

        /// <summary>
        /// REINF-2 - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View05ReinforcementOuterPanelHalfScale), typeof(CommonWpfResources))]
        DrawingView05 = 5,

        /// <summary>
        /// REINF-3 - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View06ReinforcementInnerPanelNormal), typeof(CommonWpfResources))]
        DrawingView06 = 6,

        /// <summary>
        /// REINF-4 - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View07ReinforcementOuterPanelNormal), typeof(CommonWpfResources))]
        DrawingView07 = 7,

        /// <summary>
        /// SOLID - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View08Solid), typeof(CommonWpfResources))]
        DrawingView08 = 8,

        /// <summary>
        /// ELEVATION - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View09Endcaps), typeof(CommonWpfResources))]
        DrawingView09 = 9,

        /// <summary>
        /// Drawing View user
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View10UserDefined), typeof(CommonWpfResources))]
        DrawingView10 = 10,

        /// <summary>
        /// Drawing View user
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View30ReinforcementGroups), typeof(CommonWpfResources))]
        DrawingView30 = 30,

        /// <summary>
        /// Drawing View user
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View31ReinforcementGroupsMesh), typeof(CommonWpfResources))]
        DrawingView31 = 31,

        /// <summary>
        /// Drawing View user
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View32QRCode), typeof(CommonWpfResources))]
        DrawingView32 = 32,

        /// <summary>
        /// Drawing View user
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View33ProjectCastInMaterials), typeof(CommonWpfResources))]
        DrawingView33 = 33,

        /// <summary>
        /// REINF-BOTTOM - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View34ReinforcementBottomFormSlab), typeof(CommonWpfResources))]
        DrawingView34 = 34,

        /// <summary>
        ///  REINF-TOP - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View35ReinforcementTopFormSlab), typeof(CommonWpfResources))]
        DrawingView35 = 35,

        /// <summary>
        /// Drawing View user
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View36UserDefined), typeof(CommonWpfResources))]
        DrawingView36 = 36,

        /// <summary>
        /// Drawing View user
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View37UserDefined), typeof(CommonWpfResources))]
        DrawingView37 = 37,

        /// <summary>
        /// Drawing View user
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View38UserDefined), typeof(CommonWpfResources))]
        DrawingView38 = 38,

        /// <summary>
        /// Drawing View user
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View39UserDefined), typeof(CommonWpfResources))]
        DrawingView39 = 39,

        /// <summary>
        /// 2DD - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View40Elevation), typeof(CommonWpfResources))]
        DrawingView40 = 40,

        /// <summary>
        /// DWP1 - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View41DoubleWallPanel1), typeof(CommonWpfResources))]
        DrawingView41 = 41,

        /// <summary>
        /// DWP2 - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View42DoubleWallPanel2), typeof(CommonWpfResources))]
        DrawingView42 = 42,

        /// <summary>
        /// REINF-MESH - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View43ReinforcementAreaMesh), typeof(CommonWpfResources))]
        DrawingView43 = 43,

        /// <summary>
        ///  REINF-BAR - Drawing View
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_View44ReinforcementBarMesh), typeof(CommonWpfResources))]
        DrawingView44 = 44,

        /// <summary>
        /// Used to transform to an Int
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_First), typeof(CommonWpfResources))]
        First = 997,

        /// <summary>
        /// Used to transform to an Int
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_Last), typeof(CommonWpfResources))]
        Last = 998,

        /// <summary>
        /// Used to transform to an Int
        /// </summary>
        [LocalizedDescription(nameof(CommonWpfResources.DrawingViewsExtension_ToString_All), typeof(CommonWpfResources))]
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
            // Enum.ToString() is an instance method, so C# binds value.ToString() to it, and that
            // call returns the member name, such as DrawingView03. The localized text comes only
            // from the static call DrawingViewsExtension.ToString(value). Each case returns the
            // resource whose key the member's LocalizedDescription attribute also names.
            switch (value)
            {
                // Numbers 1 to 10 are contiguous members. For example, (DrawingViewsEnum)3 matches
                // DrawingView03 and returns the View03Elevation text.
                case DrawingViewsEnum.DrawingView01:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View01Plan;
                case DrawingViewsEnum.DrawingView02:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View02Section;
                case DrawingViewsEnum.DrawingView03:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View03Elevation;
                // DrawingView04 to DrawingView07 map to four separate reinforcement keys: inner
                // and outer panel at half scale, then inner and outer panel at normal scale.
                // Swapping two of these cases would show the wrong panel text without any error.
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
                // DrawingView10 and each of DrawingView36 to DrawingView39 have their own
                // UserDefined key. Each user view can therefore carry a distinct text even where
                // the resources give them the same wording.
                case DrawingViewsEnum.DrawingView10:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View10UserDefined;
                // No member has a value from 11 to 29. An int cast from that range, such as
                // (DrawingViewsEnum)20, matches no case and falls through to the empty string at
                // the end.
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
                // DrawingView40 reads its own View40Elevation key, separate from the
                // View03Elevation key of DrawingView03. Changing one of these resources leaves the
                // other view's text as it was.
                case DrawingViewsEnum.DrawingView40:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View40Elevation;
                case DrawingViewsEnum.DrawingView41:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View41DoubleWallPanel1;
                case DrawingViewsEnum.DrawingView42:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View42DoubleWallPanel2;
                // DrawingView44 is the highest view number. Adding a DrawingView45 needs a case
                // here as well, or that value falls through and returns the empty string, even if
                // its attribute names a resource.
                case DrawingViewsEnum.DrawingView43:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View43ReinforcementAreaMesh;
                case DrawingViewsEnum.DrawingView44:
                    return CommonWpfResources.DrawingViewsExtension_ToString_View44ReinforcementBarMesh;
                // First, Last and All sit at 997, 998 and 999, far above the last view number, 44.
                // Any range of real view numbers therefore leaves them out, yet they still get a
                // display text here, just as the views do.
                case DrawingViewsEnum.First:
                    return CommonWpfResources.DrawingViewsExtension_ToString_First;
                case DrawingViewsEnum.Last:
                    return CommonWpfResources.DrawingViewsExtension_ToString_Last;
                // The switch matches by value, so the order of the cases has no effect on the
                // result. All, at 999, is simply the highest member.
                case DrawingViewsEnum.All:
                    return CommonWpfResources.DrawingViewsExtension_ToString_All;
            }

            // Reached for any int that is not a member, such as 0, any negative number, 11 to 29,
            // or 45 to 996. The caller gets string.Empty instead of an exception, so a caller that
            // needs to detect unknown numbers must check for the empty string itself.
            return string.Empty;
        }
    }
}
