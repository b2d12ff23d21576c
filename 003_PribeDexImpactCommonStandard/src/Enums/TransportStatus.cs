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

        [EnumMember]
        Unplanned = -1,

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
