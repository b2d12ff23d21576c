namespace ImpactGo.Core.Common.Helpers;

public static class ListComparatorHelper
{
    /// <summary>
    /// True when both lists hold the same strings in the same order, or both are null.
    /// </summary>
    public static bool AreEqualStringLists(List<string> first, List<string> second)
    {
        if (first == null || second == null)
        {
            return first == second;
        }
        return first.SequenceEqual(second);
    }
}
