/*
 * Turns OperatorType comparison values into display text from ExtentionsResources through one
 * switch.
 */
using System;
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class OperatorTypeExtension
    {
        public static string ToName(this OperatorType type)
        {
            switch (type)
            {
                case OperatorType.Equal:
                    return ExtentionsResources.OperatorTypeExtension_ToName_Equal;
                case OperatorType.Greater:
                    return ExtentionsResources.OperatorTypeExtension_ToName_Greater;
                case OperatorType.GreaterOrEqual:
                    return ExtentionsResources.OperatorTypeExtension_ToName_GreaterOrEqual;
                case OperatorType.Less:
                    return ExtentionsResources.OperatorTypeExtension_ToName_Less;
                case OperatorType.LessOrEqual:
                    return ExtentionsResources.OperatorTypeExtension_ToName_LessOrEqual;
                default:
                    // Unlike most ToName helpers here, an unmatched value throws
                    // ArgumentOutOfRangeException. The exception carries the parameter name and
                    // the offending value, so a newly added OperatorType member fails loudly until
                    // it gets a case.
                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }
    }
}
