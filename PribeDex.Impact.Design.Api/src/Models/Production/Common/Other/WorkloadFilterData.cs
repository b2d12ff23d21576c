using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Filter for the resource manager workload.
    /// </summary>
    [ProtoContract]
    public class WorkloadFilterData
    {
    }
}
