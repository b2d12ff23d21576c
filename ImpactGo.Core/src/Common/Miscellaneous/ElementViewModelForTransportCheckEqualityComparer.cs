/*
 * Compares element view models for transport checks: Equals also requires matching element marks,
 * while EqualsOnlyElementMark matches standard, project and mark but ignores id.
 */
using ImpactGo.Core.Common.ViewModels;
using System.Diagnostics.CodeAnalysis;

namespace ImpactGo.Core.Common.Miscellaneous;

public class ElementViewModelForTransportCheckEqualityComparer : IEqualityComparer<ElementViewModel>
{
    public bool Equals(ElementViewModel? x, ElementViewModel? y)
    {
        if (x is null || y is null)
        {
            return false;
        }

        // Uses the same project padding as ElementViewModelEqualityComparer; adding ElementMark
        // makes two entries with the same id but different marks unequal.
        return x.Standard == y.Standard &&
               x.Project.PadLeft(12) == y.Project.PadLeft(12) &&
               x.Id == y.Id &&
               x.ElementMark == y.ElementMark;
    }

    public bool EqualsOnlyElementMark(ElementViewModel? x, ElementViewModel? y)
    {
        if (x is null || y is null)
        {
            return false;
        }

        // Id is left out here, so different elements that share a standard, project and mark count
        // as equal.
        return x.Standard == y.Standard &&
               x.Project.PadLeft(12) == y.Project.PadLeft(12) &&
               x.ElementMark == y.ElementMark;
    }

    public int GetHashCode([DisallowNull] ElementViewModel obj)
    {
        // The constant hash leaves Equals to decide every comparison in hashed collections.
        return 1;
    }
}
