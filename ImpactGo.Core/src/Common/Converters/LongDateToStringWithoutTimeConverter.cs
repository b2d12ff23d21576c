using System.Globalization;
using PribeDex.Impact.Design.Api.Models.UnitSystem;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// A date as text in the company's date format, without the time; empty when there is no date.
/// </summary>
public class LongDateToStringWithoutTimeConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is DateTime date ? date.ToString(UnitSystemSettings.CompanyDateString, culture ?? UnitSystemSettings.CultureInfo) : string.Empty;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
