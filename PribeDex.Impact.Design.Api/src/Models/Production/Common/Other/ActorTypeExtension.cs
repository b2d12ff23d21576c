using System.Text.RegularExpressions;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public static class ActorTypeExtension
    {
        /// <summary>
        /// Display name of the actor type: the member name split into words, for example
        /// "Transport Company".
        /// </summary>
        public static string ToName(this ActorTypes type)
        {
            return Regex.Replace(type.ToString(), "(?<=[a-z])(?=[A-Z])", " ");
        }
    }
}
