/*
 * Stack states with explicit values: negatives mark no stack or unplanned, zero means no status,
 * and 20 to 22 are stack planning steps.
 */
using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum StackStatus
    {
        [EnumMember]
        NoStatus = 0,

        [EnumMember]
        NoStack = -2,

        [EnumMember]
        Unplanned = -1,

        [EnumMember]
        StackPreliminary = 20,

        [EnumMember]
        PlannedOnStack = 21,
        [EnumMember]
        StackReadyForDelivery = 22,
    }
}
