/*
 * Gives the resource text that names the chosen HCBedExportNameType option.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class HCBedExportNameTypeExtension
    {
        public static string ToHCBedExportName(this HCBedExportNameType value)
        {
            switch (value)
            {
                case HCBedExportNameType.CastId:
                {
                    return ExtentionsResources.HCBedExportNameTypeExtension_ToHCBedExportName_Cast_Id;
                }

                case HCBedExportNameType.DateShiftBedName:
                {
                    return ExtentionsResources.HCBedExportNameTypeExtension_ToHCBedExportName_DateShiftBedName;
                }
            }

            // Unmatched values get the DateShiftBedName text, the same as that member. Wherever
            // only the text is used, an unnamed value therefore behaves like the DateShiftBedName
            // option.
            return ExtentionsResources.HCBedExportNameTypeExtension_ToHCBedExportName_DateShiftBedName;
        }
    }
}
