/*
 * Fetchable status definitions keyed by int, readable by ImpactStatusTypes, as a list, or through
 * a TryGetValue-style lookup by int.
 */
using ImpactGo.Core.Common.Enums;
using System.Collections.Generic;

namespace ImpactGo.Core.Common.Interfaces
{
    public interface IStatusDefinitionsData : IFetchData
    {
        Dictionary<int, IImpactStatus > StatusDefinitions { get; }
        IImpactStatus GetStatusByStatusType(ImpactStatusTypes statusType);
        List<IImpactStatus> GetImpactStatuses();
        bool TryGetValue(int status, out IImpactStatus result);
    }
}
