using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Graphics
{
    /// <summary>
    /// Tolerant comparisons of doubles. The isAngle flag selects the tolerance: AngleTolerance for
    /// angles in radians, LengthTolerance for coordinates and lengths in mm.
    /// </summary>
    public static class DoubleHelper
    {
        public const double LengthTolerance = 1e-4;

        public const double AngleTolerance = 1e-6;

        public static bool IsZero(double value, bool isAngle = false)
        {
            return Math.Abs(value) < Tolerance(isAngle);
        }

        public static bool IsEqual(double a, double b, bool isAngle = false)
        {
            return IsZero(a - b, isAngle);
        }

        /// <summary>
        /// True when a is less than b or equal to it within the tolerance.
        /// </summary>
        public static bool IsLessEqual(double a, double b, bool isAngle = false)
        {
            return a < b || IsEqual(a, b, isAngle);
        }

        /// <summary>
        /// True when value lies between the two limits, ends included within the tolerance. The
        /// limits may be given in either order.
        /// </summary>
        public static bool IsBetween(double value, double limit1, double limit2, bool isAngle = false)
        {
            var min = Math.Min(limit1, limit2);
            var max = Math.Max(limit1, limit2);
            return IsLessEqual(min, value, isAngle) && IsLessEqual(value, max, isAngle);
        }

        private static double Tolerance(bool isAngle)
        {
            return isAngle ? AngleTolerance : LengthTolerance;
        }
    }
}
