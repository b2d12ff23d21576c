/*
 * Adapts Clipper 6 style calls onto one Clipper64 instance. AddPaths converts each list of
 * IntPoints to a Path64 and files the batch as clip, closed subject or open subject. Execute maps
 * the clip type and fill rule, runs the operation, and copies the result paths back into IntPoint
 * lists.
 */
using System.Collections.Generic;
using System.Linq;
using C2 = Clipper2Lib;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
    /// <summary>
    /// The Clipper 6 calls the planning code makes (AddPaths, Execute), carried out by the
    /// Clipper2 library.
    /// </summary>
    public class Clipper
    {
        /// <summary>
        /// Every path added before Execute lands in this one Clipper64, which makes up the inputs
        /// of the operation.
        /// </summary>
        private readonly C2.Clipper64 clipper = new C2.Clipper64();

        public bool AddPaths(List<List<IntPoint>> paths, PolyType polyType, bool closed)
        {
            var paths64 = new C2.Paths64(paths.Select(ToPath64));
            // The closed flag matters only for subjects: clip paths always go in as clip, whatever
            // closed says.
            if (polyType == PolyType.ptClip)
            {
                clipper.AddClip(paths64);
            }
            else if (closed)
            {
                clipper.AddSubject(paths64);
            }
            else
            {
                clipper.AddOpenSubject(paths64);
            }

            // Always reports success, even for empty or degenerate paths.
            return true;
        }

        /// <summary>
        /// Clears solution and fills it with the closed result outlines. Clipper2 applies one fill
        /// rule to subject and clip alike; the subject's rule is used.
        /// </summary>
        public bool Execute(ClipType clipType, List<List<IntPoint>> solution, PolyFillType subjFillType, PolyFillType clipFillType)
        {
            var result = new C2.Paths64();
            var succeeded = clipper.Execute(ToClipType(clipType), ToFillRule(subjFillType), result);
            // The solution is cleared only after the operation has run, and it is refilled from
            // result even when succeeded is false.
            solution.Clear();
            solution.AddRange(result.Select(path => path.Select(p => new IntPoint(p.X, p.Y)).ToList()));
            return succeeded;
        }

        private static C2.Path64 ToPath64(List<IntPoint> path)
        {
            // Coordinates pass over unchanged, with no scaling, so IntPoint values must already be
            // in the integer units used for clipping.
            return new C2.Path64(path.Select(p => new C2.Point64(p.X, p.Y)));
        }

        private static C2.ClipType ToClipType(ClipType clipType)
        {
            switch (clipType)
            {
                case ClipType.ctUnion:
                    return C2.ClipType.Union;
                case ClipType.ctDifference:
                    return C2.ClipType.Difference;
                case ClipType.ctXor:
                    return C2.ClipType.Xor;
                // Any value other than union, difference or xor, ctIntersection included, maps to
                // Intersection.
                default:
                    return C2.ClipType.Intersection;
            }
        }

        private static C2.FillRule ToFillRule(PolyFillType fillType)
        {
            switch (fillType)
            {
                case PolyFillType.pftNonZero:
                    return C2.FillRule.NonZero;
                case PolyFillType.pftPositive:
                    return C2.FillRule.Positive;
                case PolyFillType.pftNegative:
                    return C2.FillRule.Negative;
                // pftEvenOdd and any value not listed above fall back to EvenOdd.
                default:
                    return C2.FillRule.EvenOdd;
            }
        }
    }
}
