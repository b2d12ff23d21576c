using ImpactGo.Core.Common.Enums;
using PribeDex.Impact.Common.Standard.Enums;
using ErrandStatusTypes = ImpactGo.Core.Common.Enums.ErrandStatusTypes;

namespace ImpactGo.Core.Common.Helpers;

/// <summary>
/// Converts errand statuses to and from the translated names shown to the user (the same names
/// EnumHelper.EnumToViewableList gives).
/// </summary>
public static class ErrandStatusTypesHelper
{
    public static string ErrandStatusTypeToString(ErrandStatusTypes errandStatusType)
    {
        return ((PribeDex.Impact.Common.Standard.Enums.ErrandStatusTypes)errandStatusType).ToName();
    }

    public static string ErrandStatusTypeToString(PribeDex.Impact.Common.Standard.Enums.ErrandStatusTypes errandStatusType)
    {
        return errandStatusType.ToName();
    }

    /// <summary>
    /// The status with that name; Active when no status has it.
    /// </summary>
    public static ErrandStatusTypes ErrandStatusStringToType(string errandStatus)
    {
        return Enum.GetValues<ErrandStatusTypes>()
            .Where(type => ErrandStatusTypeToString(type) == errandStatus)
            .DefaultIfEmpty(ErrandStatusTypes.Active)
            .First();
    }
}
