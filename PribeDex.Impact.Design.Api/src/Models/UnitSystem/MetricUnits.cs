/*
 * Declares the metric unit choices, one nested enum per quantity, that the converter classes in
 * Metric switch on. Each member carries an EnumName label. The numeric values matter to those
 * switches: a value with no member, such as 0 for an enum that starts at 1, falls to their default
 * branch and throws.
 */
namespace PribeDex.Impact.Design.Api.Models.UnitSystem
{
    using PribeDex.Impact.Design.Api.Attributes;

    public class MetricUnits
    {
        public enum Length
        {
            [EnumName("Millimeter")]
            Millimeter = 1,
            [EnumName("Centimeter")]
            Centimeter = 2,
            [EnumName("Meter")]
            Meter = 3,
        }

        public enum Area
        {
            [EnumName("mm²")]
            SquareMillimeter = 1,
            [EnumName("cm²")]
            SquareCentimeter = 2,
            [EnumName("m²")]
            SquareMeter = 3,
        }

        public enum Volume
        {
            [EnumName("dm³ (liters)")]
            CubicDecimeter = 1,
            [EnumName("m³")]
            CubicMeter = 2,
        }

        public enum Mass
        {
            [EnumName("Kg")]
            Kilograms = 1,
            [EnumName("Tons")]
            Tons = 2,
        }

        public enum Weight
        {
            [EnumName("kN/m³")]
            KiloNewtonPerCubicMeter = 1,
        }

        public enum Density
        {
            [EnumName("kg/m³")]
            KilogramPerCubicMeter = 1,
            [EnumName("t/m³")]
            TonPerCubicMeter = 2,
        }

        public enum Force
        {
            [EnumName("Kilo Newton")]
            KiloNewton = 1,
        }

        public enum Angle
        {
            [EnumName("Degree")]
            Degree = 1,
            [EnumName("Radian")]
            Radian = 2,
        }

        /// <summary>
        /// Price and Duration use implicit values that start at 0, so default(Price) is SEK and
        /// default(Duration) is Hour. The default of each other enum here is 0, which matches no
        /// member.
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
