/*
 * Serialisable states of produced elements; the second member implicitly takes the value 1.
 */
using System.Runtime.Serialization;

namespace PribeDex.Impact.Common.Standard.Enums
{
    public enum StorageTransportStatus
    {
        [EnumMember]
        ProducedButNotDelivered = 0,

        [EnumMember]
        ProducedButNotOnWaybill,
    }
}
