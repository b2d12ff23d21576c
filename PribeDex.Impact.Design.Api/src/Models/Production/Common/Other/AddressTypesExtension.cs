using System.Text.RegularExpressions;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public static class AddressTypesExtension
    {
        /// <summary>
        /// Display name of the address type: the member name split into words, for example
        /// "Delivery Address".
        /// </summary>
        public static string ToName(this AddressTypes type)
        {
            return Regex.Replace(type.ToString(), "(?<=[a-z])(?=[A-Z])", " ");
        }
    }
}
