/*
 * Turns a stored reason code into the name of its ReasonTypes member, as a string.
 */
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Enums
{
    public static class ReasonTypesExtension
    {
        public static string ToReasonName(this int value)
        {
            switch (value)
            {
                case 1:
                    return ReasonTypes.Production.ToString();
                case 2:
                    return ReasonTypes.Erection.ToString();
                case 3:
                    return ReasonTypes.Transport.ToString();
                // Codes other than 1, 2 and 3, including 0 and negatives, give the Design name.
                default:
                    return ReasonTypes.Design.ToString();
            }
        }
    }
}
