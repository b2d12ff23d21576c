/*
 * Formats doubles for display and parses them back in MAUI bindings, using the unit formatters
 * held as static members of UnitSystemSettings. Convert and ConvertBack both read the global
 * UnitSystemType on every call, pick the Metric or Imperial formatter set, and then pick one
 * formatter by the UnitParameter passed as the binding's ConverterParameter. The two methods
 * mirror each other over the same twelve parameter values. Changing UnitSystemType affects only
 * conversions that run after the change.
 */
using Microsoft.Maui.Controls;
using PribeDex.Impact.Design.Api.Models.UnitSystem;
using System;
using System.Globalization;

namespace ImpactGo.Core.Common.Converters
{
    /// <summary>
    /// Each converter instance carries its own AppendPrefix and UsePrecision flags, so XAML that
    /// needs different formatting declares separate instances.
    /// </summary>
    public class UnitConverter : IValueConverter
    {
        /// <summary>
        /// Passed unchanged as the last argument of every formatter Convert call. ConvertBack does
        /// not use it.
        /// </summary>
        public bool AppendPrefix { get; set; }
        /// <summary>
        /// Passed unchanged as the third argument of every formatter Convert call. ConvertBack does
        /// not use it.
        /// </summary>
        public bool UsePrecision { get; set; }

        /// <summary>
        /// Returns whatever the chosen formatter's Convert returns. For example, with the Metric
        /// system, parameter UnitParameter.Length and value 12.0, the result is
        /// MetricLength.Convert(12.0, culture, UsePrecision, AppendPrefix).
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null source value is returned as null rather than formatted, so unset bindings
            // show nothing instead of throwing.
            if (value == null)
            {
                return value;
            }

            // Without a ConverterParameter there is no unit to choose, so the raw value passes
            // through unformatted.
            if (parameter == null)
            {
                return value;
            }

            // UnitSystemType is read again here and again below, so each call sees the current
            // global setting.
            if (UnitSystemSettings.UnitSystemType == UnitSystemType.Metric)
            {
                // The unboxing cast needs a boxed UnitParameter or a boxed value of its underlying
                // type. A string such as "Length" given directly in XAML throws
                // InvalidCastException here.
                switch ((UnitParameter)parameter)
                {
                    case UnitParameter.Angle:
                        // The (double) unboxing cast in every case requires the source to be a
                        // boxed double exactly. A boxed int or decimal throws InvalidCastException
                        // rather than being widened.
                        return UnitSystemSettings.MetricAngle.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Area:
                        return UnitSystemSettings.MetricArea.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Density:
                        return UnitSystemSettings.MetricDensity.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Force:
                        return UnitSystemSettings.MetricForce.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Length:
                        return UnitSystemSettings.MetricLength.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Mass:
                        return UnitSystemSettings.MetricMass.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Volume:
                        return UnitSystemSettings.MetricVolume.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Weight:
                        return UnitSystemSettings.MetricWeight.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Price:
                        return UnitSystemSettings.MetricPrice.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Duration:
                        return UnitSystemSettings.MetricDuration.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.PriceUnit:
                        return UnitSystemSettings.MetricPriceUnit.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.DurationUnit:
                        return UnitSystemSettings.MetricDurationUnit.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    // A UnitParameter value with no case here throws an exception carrying the
                    // parameter's text, so adding an enum member requires a case in all four
                    // switches.
                    default:
                        throw new ArgumentException(parameter.ToString());
                }
            }

            // This check is reached only when the system is not Metric, because every Metric
            // branch either returns or throws.
            if (UnitSystemSettings.UnitSystemType == UnitSystemType.Imperial)
            {
                switch ((UnitParameter)parameter)
                {
                    case UnitParameter.Angle:
                        return UnitSystemSettings.ImperialAngle.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Area:
                        return UnitSystemSettings.ImperialArea.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Density:
                        return UnitSystemSettings.ImperialDensity.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Force:
                        return UnitSystemSettings.ImperialForce.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Length:
                        return UnitSystemSettings.ImperialLength.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Mass:
                        return UnitSystemSettings.ImperialMass.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Volume:
                        return UnitSystemSettings.ImperialVolume.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Weight:
                        return UnitSystemSettings.ImperialWeight.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Price:
                        return UnitSystemSettings.ImperialPrice.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.Duration:
                        return UnitSystemSettings.ImperialDuration.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.PriceUnit:
                        return UnitSystemSettings.ImperialPriceUnit.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    case UnitParameter.DurationUnit:
                        return UnitSystemSettings.ImperialDurationUnit.Convert((double)value, culture, UsePrecision, AppendPrefix);

                    // Same handling as the Metric switch: an unlisted parameter throws an
                    // ArgumentException carrying the parameter's text.
                    default:
                        throw new ArgumentException(parameter.ToString());
                }
            }

            // Reached only when UnitSystemType is neither Metric nor Imperial. The message carries
            // the unexpected enum value.
            throw new InvalidOperationException(UnitSystemSettings.UnitSystemType.ToString());
        }

        /// <summary>
        /// Parses the edited text back through the same formatter that Convert selected, so both
        /// methods must stay in step when a unit is added.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The parameter is checked before value is touched, so a call without a
            // ConverterParameter returns value untouched whatever it is.
            if (parameter == null)
            {
                return value;
            }

            // ToString() with no arguments formats a non-string source using the thread's current
            // culture, while the formatters below receive the binding's culture argument. A string
            // source is passed through as the same text.
            var stringValue = value.ToString();

            // The unit system is read afresh, so text is parsed under whatever system is active at
            // the moment of editing.
            if (UnitSystemSettings.UnitSystemType == UnitSystemType.Metric)
            {
                switch ((UnitParameter)parameter)
                {
                    case UnitParameter.Angle:
                        return UnitSystemSettings.MetricAngle.ConvertBack(stringValue, culture);

                    case UnitParameter.Area:
                        return UnitSystemSettings.MetricArea.ConvertBack(stringValue, culture);

                    case UnitParameter.Density:
                        return UnitSystemSettings.MetricDensity.ConvertBack(stringValue, culture);

                    case UnitParameter.Force:
                        return UnitSystemSettings.MetricForce.ConvertBack(stringValue, culture);

                    case UnitParameter.Length:
                        return UnitSystemSettings.MetricLength.ConvertBack(stringValue, culture);

                    case UnitParameter.Mass:
                        return UnitSystemSettings.MetricMass.ConvertBack(stringValue, culture);

                    case UnitParameter.Volume:
                        return UnitSystemSettings.MetricVolume.ConvertBack(stringValue, culture);

                    case UnitParameter.Weight:
                        return UnitSystemSettings.MetricWeight.ConvertBack(stringValue, culture);

                    case UnitParameter.Price:
                        return UnitSystemSettings.MetricPrice.ConvertBack(stringValue, culture);

                    case UnitParameter.Duration:
                        return UnitSystemSettings.MetricDuration.ConvertBack(stringValue, culture);

                    case UnitParameter.PriceUnit:
                        return UnitSystemSettings.MetricPriceUnit.ConvertBack(stringValue, culture);

                    case UnitParameter.DurationUnit:
                        return UnitSystemSettings.MetricDurationUnit.ConvertBack(stringValue, culture);

                    // An unlisted parameter throws an ArgumentException, matching Convert's
                    // behaviour for the same value.
                    default:
                        throw new ArgumentException(parameter.ToString());
                }
            }

            // The Imperial formatters are reached only after the Metric block, which always
            // returns or throws.
            if (UnitSystemSettings.UnitSystemType == UnitSystemType.Imperial)
            {
                switch ((UnitParameter)parameter)
                {
                    case UnitParameter.Angle:
                        return UnitSystemSettings.ImperialAngle.ConvertBack(stringValue, culture);

                    case UnitParameter.Area:
                        return UnitSystemSettings.ImperialArea.ConvertBack(stringValue, culture);

                    case UnitParameter.Density:
                        return UnitSystemSettings.ImperialDensity.ConvertBack(stringValue, culture);

                    case UnitParameter.Force:
                        return UnitSystemSettings.ImperialForce.ConvertBack(stringValue, culture);

                    case UnitParameter.Length:
                        return UnitSystemSettings.ImperialLength.ConvertBack(stringValue, culture);

                    case UnitParameter.Mass:
                        return UnitSystemSettings.ImperialMass.ConvertBack(stringValue, culture);

                    case UnitParameter.Volume:
                        return UnitSystemSettings.ImperialVolume.ConvertBack(stringValue, culture);

                    case UnitParameter.Weight:
                        return UnitSystemSettings.ImperialWeight.ConvertBack(stringValue, culture);

                    case UnitParameter.Price:
                        return UnitSystemSettings.ImperialPrice.ConvertBack(stringValue, culture);

                    case UnitParameter.Duration:
                        return UnitSystemSettings.ImperialDuration.ConvertBack(stringValue, culture);

                    case UnitParameter.PriceUnit:
                        return UnitSystemSettings.ImperialPriceUnit.ConvertBack(stringValue, culture);

                    case UnitParameter.DurationUnit:
                        return UnitSystemSettings.ImperialDurationUnit.ConvertBack(stringValue, culture);

                    default:
                        throw new ArgumentException(parameter.ToString());
                }
            }

            // Reached only for a unit system other than Metric or Imperial, mirroring the final
            // throw in Convert.
            throw new InvalidOperationException(UnitSystemSettings.UnitSystemType.ToString());
        }
    }
}
