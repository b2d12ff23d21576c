/*
 * Compares element view models by standard, padded project and id, and returns false when either
 * side is null.
 */
using ImpactGo.Core.Common.ViewModels;
using System.Diagnostics.CodeAnalysis;

namespace ImpactGo.Core.Common.Miscellaneous;

public class ElementViewModelEqualityComparer : IEqualityComparer<ElementViewModel>
{
    public bool Equals(ElementViewModel? x, ElementViewModel? y)
    {
        if (x is null || y is null)
        {
            return false;
        }

        // Left-padding to 12 characters makes "A1" equal to "          A1", so leading spaces in
        // project values do not affect the match.
        return x.Standard == y.Standard &&
               x.Project.PadLeft(12) == y.Project.PadLeft(12) &&
               x.Id == y.Id;
    }

    /// <summary>
    /// Every element hashes to 1, so hashed lookups fall back on Equals for every pair.
    /// </summary>
    public int GetHashCode([DisallowNull] ElementViewModel obj)
    {
        return 1;
    }
}
