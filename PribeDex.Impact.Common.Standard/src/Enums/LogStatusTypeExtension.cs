/*
 * Gives the display text for LogStatusType values from ExtentionsResources.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class LogStatusTypeExtension
    {
        public static string ToName(this LogStatusType type)
        {
            switch (type)
            {
                case LogStatusType.All: return ExtentionsResources.LogStatusTypeExtension_ToName_All;
                case LogStatusType.Info: return ExtentionsResources.LogStatusTypeExtension_ToName_Info; 
                case LogStatusType.Warning: return ExtentionsResources.LogStatusTypeExtension_ToName_Warning; 
                case LogStatusType.Error: return ExtentionsResources.LogStatusTypeExtension_ToName_Error; 
                case LogStatusType.Open: return ExtentionsResources.LogStatusTypeExtension_ToName_Open;
                // Unlike the sibling ToName methods, an unknown value does not fall back to its
                // own name but shows the All text. So (LogStatusType)99 reads the same as
                // LogStatusType.All.
                default: return ExtentionsResources.LogStatusTypeExtension_ToName_All;
            }
        }
    }
}
