/*
 * Gives the resource display text for the three ErrandStatusTypes members.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ErrandStatusTypesExtension
    {
        public static string ToName(this ErrandStatusTypes type)
        {
            switch (type)
            {
                case ErrandStatusTypes.Active:
                    return ExtentionsResources.ErrandStatusTypesExtension_ToName_Active;
                case ErrandStatusTypes.Resolved:
                    return ExtentionsResources.ErrandStatusTypesExtension_ToName_Resolved;
                case ErrandStatusTypes.Closed:
                    return ExtentionsResources.ErrandStatusTypesExtension_ToName_Closed;
            }
            // Any other value, such as an unnamed integer cast, is shown with the Active text
            // instead of throwing.
            return ExtentionsResources.ErrandStatusTypesExtension_ToName_Active;
        }
    }
}
