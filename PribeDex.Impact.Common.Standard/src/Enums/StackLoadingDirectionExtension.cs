/*
 * Turns a plain integer into loading-direction display text. The values 1, 2 and 3 pick the Left,
 * Right and Center resources, and every other integer, including 0 and negative numbers, gets the
 * Undefinded resource.
 */
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class StackLoadingDirectionExtension
    {
        /// <summary>
        /// Because this extends int, it is offered on every int wherever this namespace is
        /// imported, not only on direction values.
        /// </summary>
        public static string ToStackLoadingDirectionName(this int value)
        {
            switch (value)
            {
                case 1:
                    return ExtentionsResources.StackLoadingDirection_ToName_Left;
                case 2:
                    return ExtentionsResources.StackLoadingDirection_ToName_Right;
                case 3:
                    return ExtentionsResources.StackLoadingDirection_ToName_Center;
                default:
                    return ExtentionsResources.StackLoadingDirection_ToName_Undefinded;
            }
        }
    }
}
