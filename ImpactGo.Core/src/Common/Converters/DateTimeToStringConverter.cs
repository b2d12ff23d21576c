using System.Globalization;
using PribeDex.Impact.Design.Api.Models.UnitSystem;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// A date as text in the company's date format, with HH:mm added when it has a time of day other
/// than midnight; empty when there is no date.
/// </summary>
public class DateTimeToStringConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value is not DateTime date)
        {
            return string.Empty;
        }
        var format = date.TimeOfDay == TimeSpan.Zero ? UnitSystemSettings.CompanyDateString : UnitSystemSettings.CompanyDateString + " HH:mm";
        return date.ToString(format, culture ?? UnitSystemSettings.CultureInfo);
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
