using System.Globalization;
using PribeDex.Impact.Design.Api.Models.Types;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
{
    /// <summary>
    /// The unit system and date format of the company the user works in, set once its settings
    /// are loaded. Each quantity has a metric and an imperial unit converter; the ones of
    /// UnitSystemType are used. Until the settings are loaded, metric units and the Sweden date
    /// format apply.
    /// </summary>
    public static class UnitSystemSettings
    {
        public static UnitSystemType UnitSystemType { get; set; } = UnitSystemType.Metric;

        public static CompanyDateFormat DateFormat { get; set; } = CompanyDateFormat.Sweden;

        /// <summary>
        /// The culture numbers and dates are written in: the user's culture.
        /// </summary>
        public static CultureInfo CultureInfo => CultureInfo.CurrentCulture;

        /// <summary>
        /// The .NET date format of DateFormat. The formats are those the IMPACT database (Ingres)
        /// writes for the same II_DATE_FORMAT names, e.g. Multinational4 "dd/MM/yyyy" and Iso4
        /// "yyyyMMdd"; separators are literal.
        /// </summary>
        public static string CompanyDateString
        {
            get
            {
                switch (DateFormat)
                {
                    case CompanyDateFormat.Us:
                        return "dd-MMM-yyyy";
                    case CompanyDateFormat.Multinational:
                        return "dd'/'MM'/'yy";
                    case CompanyDateFormat.Multinational4:
                        return "dd'/'MM'/'yyyy";
                    case CompanyDateFormat.Iso:
                        return "yyMMdd";
                    case CompanyDateFormat.Iso4:
                        return "yyyyMMdd";
                    case CompanyDateFormat.German:
                        return "dd.MM.yyyy";
                    case CompanyDateFormat.Ymd:
                        return "yyyy-MMM-dd";
                    case CompanyDateFormat.Dmy:
                        return "dd-MMM-yyyy";
                    case CompanyDateFormat.Mdy:
                        return "MMM-dd-yyyy";
                    default:
                        return "yyyy-MM-dd";
                }
            }
        }

        public static Metric.Angle MetricAngle { get; } = new Metric.Angle(MetricUnits.Angle.Degree, 1);
        public static Metric.Area MetricArea { get; } = new Metric.Area(MetricUnits.Area.SquareMeter, 2);
        public static Metric.Density MetricDensity { get; } = new Metric.Density(MetricUnits.Density.KilogramPerCubicMeter, 0);
        public static Metric.Duration MetricDuration { get; } = new Metric.Duration(MetricUnits.Duration.Hour, 2);
        public static Metric.Duration MetricDurationUnit { get; } = new Metric.Duration(MetricUnits.Duration.Hour, 2);
        public static Metric.Force MetricForce { get; } = new Metric.Force(MetricUnits.Force.KiloNewton, 1);
        public static Metric.Length MetricLength { get; } = new Metric.Length(MetricUnits.Length.Millimeter, 0);
        public static Metric.Mass MetricMass { get; } = new Metric.Mass(MetricUnits.Mass.Kilograms, 0);
        public static Metric.Price MetricPrice { get; } = new Metric.Price(MetricUnits.Price.SEK, 2);
        public static Metric.Price MetricPriceUnit { get; } = new Metric.Price(MetricUnits.Price.SEK, 2);
        public static Metric.Volume MetricVolume { get; } = new Metric.Volume(MetricUnits.Volume.CubicMeter, 2);
        public static Metric.Weight MetricWeight { get; } = new Metric.Weight(MetricUnits.Weight.KiloNewtonPerCubicMeter, 1);

        public static Imperial.Angle ImperialAngle { get; } = new Imperial.Angle(ImperialUnits.Angle.Degree, 1);
        public static Imperial.Area ImperialArea { get; } = new Imperial.Area(ImperialUnits.Area.SquareFeet, 2);
        public static Imperial.Density ImperialDensity { get; } = new Imperial.Density(ImperialUnits.Density.PoundsPerCubeFoot, 0);
        public static Imperial.Duration ImperialDuration { get; } = new Imperial.Duration(ImperialUnits.Duration.Hour, 2);
        public static Imperial.Duration ImperialDurationUnit { get; } = new Imperial.Duration(ImperialUnits.Duration.Hour, 2);
        public static Imperial.Force ImperialForce { get; } = new Imperial.Force(ImperialUnits.Force.PoundForce, 1);
        public static Imperial.Length ImperialLength { get; } = new Imperial.Length(UnitType.Decimal, ImperialUnits.Length.Inches, 2);
        public static Imperial.Mass ImperialMass { get; } = new Imperial.Mass(ImperialUnits.Mass.Tons, 2);
        public static Imperial.Price ImperialPrice { get; } = new Imperial.Price(ImperialUnits.Price.USD, 2);
        public static Imperial.Price ImperialPriceUnit { get; } = new Imperial.Price(ImperialUnits.Price.USD, 2);
        public static Imperial.Volume ImperialVolume { get; } = new Imperial.Volume(ImperialUnits.Volume.CubeFeet, 2);
        public static Imperial.Weight ImperialWeight { get; } = new Imperial.Weight(ImperialUnits.Weight.PoundForcePerCubicFeet, 1);
    }
}
