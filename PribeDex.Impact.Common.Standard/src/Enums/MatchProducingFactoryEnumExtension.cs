/*
 * Gives the display text for MatchProducingFactoryEnum values. System is imported for the
 * exception thrown on an unknown value.
 */
using System;
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class MatchProducingFactoryEnumExtension
    {
        public static string ToName(this MatchProducingFactoryEnum type)
        {
            switch (type)
            {
                case MatchProducingFactoryEnum.No: return ExtentionsResources.MatchProducingFactoryEnumExtension_ToName_No;
                case MatchProducingFactoryEnum.Warning: return ExtentionsResources.MatchProducingFactoryEnumExtension_ToName_Warning;
                case MatchProducingFactoryEnum.Mandatory: return ExtentionsResources.MatchProducingFactoryEnumExtension_ToName_Mandatory;
                // Any value other than the three listed throws, carrying the parameter name and
                // the offending value with no custom message. Callers that show unchecked integers
                // must handle the exception.
                default: throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }
    }
}
