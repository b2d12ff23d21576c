using System;
using System.Runtime.Serialization;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports.Enums
{
    /// <summary>
    /// Maps the version strings to enum values. Any text outside the four listed strings is
    /// rejected, not defaulted.
    /// The EnumMember strings give the serialized version text. Member order differs from version
    /// order, and the implicit numbers follow member order.
    /// </summary>
    public enum PcpVersion
    {
        /// <summary>
        /// Optiwall 9
        /// </summary>
        [EnumMember(Value = "1.30")] Version130,
        /// <summary>
        /// Tpro 2008R2 Optiwall 10 
        /// </summary>
        [EnumMember(Value = "2.00")] Version200,
        /// <summary>
        /// Optiwall Infobranch
        /// </summary>
        [EnumMember(Value = "1.40")] Version140,
        /// <summary>
        /// Optiwall 10.5
        /// </summary>
        [EnumMember(Value = "1.41")] Version141
    }

    public static class PcpVersionExtension
    {
        /// <summary>
        /// Matching is exact and ordinal. For example "1.4" or " 1.40" throws, and only "1.40" maps
        /// to Version140.
        /// </summary>
        public static PcpVersion ToPcpVersion(this string value)
        {
            switch (value)
            {
                case "1.30":
                    return PcpVersion.Version130;
                case "2.00":
                    return PcpVersion.Version200;
                case "1.40":
                    return PcpVersion.Version140;
                case "1.41":
                    return PcpVersion.Version141;
            }

            // Null also ends up here, because a switch on a null string matches no case.
            throw new ArgumentOutOfRangeException(nameof(value));

        }

        /// <summary>
        /// Inverse of ToPcpVersion. Adding an enum member without a case here makes this throw.
        /// </summary>
        public static string ToValue(this PcpVersion value)
        {
            switch (value)
            {
                case PcpVersion.Version130:
                    return "1.30";
                case PcpVersion.Version200:
                    return "2.00";
                case PcpVersion.Version140:
                    return "1.40";
                case PcpVersion.Version141:
                    return "1.41";
            }

            throw new ArgumentOutOfRangeException(nameof(value));
        }
    }
}
