using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;

namespace PribeDex.Impact.Design.Api.Extensions
{
    /// <summary>
    /// Extension forms of the DoubleHelper comparisons. The flag picks the angle tolerance
    /// (radians) instead of the length tolerance.
    /// </summary>
    public static class DoubleExtension
    {
        public static bool IsZero(this double value, bool isAngle)
        {
            return DoubleHelper.IsZero(value, isAngle);
        }

        public static bool IsEqual(this double value, double other, bool isAngle)
        {
            return DoubleHelper.IsEqual(value, other, isAngle);
        }
    }
}
