using PribeDex.Impact.Common.Standard.Languages.Extentions;
using System;

namespace PribeDex.Impact.Common.Standard.Enums
{
    /// <summary>
    /// Holds extensions methods for the <see cref="WorkloadDataType"/>.
    /// </summary>
    public static class WorkloadDataTypeExtension
    {
        /// <summary>
        /// Extension method that always return the LOCALIZED name of the <see cref="WorkloadDataType"/>
        /// </summary>
        /// <param name="type">The <see cref="WorkloadDataType"/>.</param>
        public static string ToName(this WorkloadDataType type)
        {
            // The member names RoughFine and FineFine map to the rough and fine planning texts;
            // any other value throws.
            switch (type)
            {
                case WorkloadDataType.RoughFine:

                    return ExtentionsResources.WorkloadDataTypeExtension_ToName_RoughPlanning;

                case WorkloadDataType.FineFine:

                    return ExtentionsResources.WorkloadDataTypeExtension_ToName_FinePlanning;

                default:

                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }
    }
}
