using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum TransportStatus
    {
        /// <summary>
        /// Values are not contiguous; NoDelivery and Unplanned are negative and All is 0.
        /// </summary>
        [EnumMember]
        NoDelivery = -2,

        /// <summary>
        /// No delivery planning (transport row -2 in 004 ElementStatusManager). Same value as
        /// NoDelivery; declared after it so Enum.ToString() still returns NoDelivery.
        /// </summary>
        [EnumMember]
        Disabled = NoDelivery,

        [EnumMember]
        Unplanned = -1,

        /// <summary>
        /// Not planned yet (transport row -1 in 004 ElementStatusManager). Same value as
        /// Unplanned; declared after it so Enum.ToString() still returns Unplanned.
        /// </summary>
        [EnumMember]
        NotPlanned = Unplanned,

        [EnumMember]
        All = 0,

        [EnumMember]
        Planned = 6,

        [EnumMember]
        CallOff = 7,

        [EnumMember]
        Delivered = 8,

        [EnumMember]
        Preliminary = 10,
        
        [EnumMember]
        OnWaybill = 11,
    }
}
