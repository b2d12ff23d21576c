using ImpactGo.Core.Common.Enums;

namespace ImpactGo.Core.Common.Helpers;

public static class EnumHelper
{
    /// <summary>
    /// The members of TEnum as shown to the user, in declaration order: errand statuses by their
    /// translated names, other enums by their member names.
    /// </summary>
    public static IList<string> EnumToViewableList<TEnum>() where TEnum : struct, Enum
    {
        return Enum.GetValues<TEnum>()
            .Select(value => value is ErrandStatusTypes errandStatus ? ErrandStatusTypesHelper.ErrandStatusTypeToString(errandStatus) : value.ToString())
            .ToList();
    }
}
