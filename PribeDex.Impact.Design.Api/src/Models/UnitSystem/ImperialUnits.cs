/*
 * Declares the imperial unit choices as nested enums, one per quantity, with each member tagged by
 * an EnumName attribute carrying its label. The converter classes in Metric switch only on
 * MetricUnits values. Nothing in these files converts values between these imperial units.
 */
namespace PribeDex.Impact.Design.Api.Models.UnitSystem
{
    using PribeDex.Impact.Design.Api.Attributes;

    public class ImperialUnits
    {
        /// <summary>
        /// Price and Duration give their members no explicit values, so they count from 0 (SEK = 0,
        /// Hour = 0). Every other enum here starts at 1, so the value 0 matches none of their
        /// members.
        /// </summary>
        public enum Price
        {
            [EnumName("kr")]
            SEK,
            [EnumName("$")]
            USD,
            [EnumName("£")]
            GBP,
        }
        public enum Length
        {
            [EnumName("Inches")]
            Inches = 1,
            [EnumName("Feet")]
            Feet = 2,
        }

        public enum Angle
        {
            [EnumName("Degree")]
            Degree = 1,
            [EnumName("Radian")]
            Radian = 2,
        }

        public enum Area
        {
            [EnumName("Square inch")]
            SquareInches = 1,
            [EnumName("Square feet")]
            SquareFeet = 2,
            [EnumName("Square yards")]
            SquareYards = 3,
        }

        public enum Density
        {
            [EnumName("lb/inch³")]
            PoundsPerCubeInch = 1,
            [EnumName("lb/foot³")]
            PoundsPerCubeFoot = 2,
        }

        public enum Force
        {
            [EnumName("Pound-force")]
            PoundForce = 1,
        }

        public enum Mass
        {
            [EnumName("Stones")]
            Stones = 1,
            [EnumName("Tons")]
            Tons = 2,
        }

        public enum Volume
        {
            [EnumName("Cubic inch")]
            CubeInches = 1,
            [EnumName("Cubic feet")]
            CubeFeet = 2,
            [EnumName("Cubic yards")]
            CubeYards = 3,
        }

        public enum Weight
        {
            [EnumName("lbf/feet³")]
            PoundForcePerCubicFeet = 1,
        }

        public enum Duration
        {
            [EnumName("h")]
            Hour,
            [EnumName("min")]
            Minute,
            [EnumName("sec")]
            Second,
        }
    }
}
