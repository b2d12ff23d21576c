/*
 * Gives the display text for a LevelOfDetail from ExtentionsResources, with one resource property
 * per listed member.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class LevelOfDetailExtension
    {
        public static string ToName(this LevelOfDetail value)
        {
            switch (value)
            {
                case LevelOfDetail.Coarse: return ExtentionsResources.LevelOfDetailExtension_ToName_Coarse;
                case LevelOfDetail.Medium: return ExtentionsResources.LevelOfDetailExtension_ToName_Medium;
                case LevelOfDetail.Fine: return ExtentionsResources.LevelOfDetailExtension_ToName_Fine;
                case LevelOfDetail.NoModel: return ExtentionsResources.LevelOfDetailExtension_ToName_NoModel;
                // Unlisted values fall back to Enum.ToString. This prints a defined member's
                // identifier or, for a number matching no member, the digits themselves.
                default: return value.ToString(); 
            }
        }
    }
}
