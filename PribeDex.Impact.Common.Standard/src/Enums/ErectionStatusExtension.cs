/*
 * Gives the resource display text for each of the three ErectionStatus members. Any other value,
 * such as an integer cast outside the enum, throws ArgumentOutOfRangeException carrying that
 * value.
 */
using System;
using PribeDex.Impact.Common.Standard.Languages.Extentions;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public static class ErectionStatusExtension
    {
        public static string ToName(this ErectionStatus type)
        {
            switch (type)
            {
                case ErectionStatus.None:
                    return ExtentionsResources.ErectionStatusExtension_ToName_None;
                case ErectionStatus.Planned:
                    return ExtentionsResources.ErectiontatusExtension_ToName_Planned;
                case ErectionStatus.Erected:
                    return ExtentionsResources.ErectiontatusExtension_ToName_Erected;
                default:
                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }
    }
}
