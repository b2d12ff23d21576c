/*
 * Converts FormState values to localized display names and to stored integer codes 1 to 3, and
 * converts those codes back.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public static class FormStateExtension
    {
        public static string ToName(this FormState type)
        {
            switch (type)
            {
                case FormState.Active:
                    return ExtentionsResources.FormStateExtension_ToName_Active;
                case FormState.Fictive:
                    return ExtentionsResources.FormStateExtension_ToName_Fictive;
                case FormState.Inactive:
                    return ExtentionsResources.FormStateExtension_ToName_Inactive;
                // An undefined FormState falls back to the Active name.
                default:
                    return ExtentionsResources.FormStateExtension_ToName_Active;
            }
        }

        /// <summary>
        /// Codes are 1 for Active, 2 for Fictive and 3 for Inactive. An undefined value gives 1.
        /// </summary>
        public static int ToValue(this FormState type)
        {
            switch (type)
            {
                case FormState.Active:
                    return 1;
                case FormState.Fictive:
                    return 2;
                case FormState.Inactive:
                    return 3;
                default:
                    return 1;
            }
        }

        /// <summary>
        /// Any int outside 1 to 3 becomes Active, so 0 turns into Active and then ToValue returns
        /// 1, not 0.
        /// </summary>
        public static FormState ToType(this int value)
        {
            switch (value)
            {
                case 1:
                    return FormState.Active;
                case 2:
                    return FormState.Fictive;
                case 3:
                    return FormState.Inactive;
                default:
                    return FormState.Active;
            }
        }
    }
}
