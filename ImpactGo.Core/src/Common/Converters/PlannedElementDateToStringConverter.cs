using System.Globalization;
using ImpactGo.Core.Common.Languages;
using PribeDex.Impact.Design.Api.Models.UnitSystem;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// A planned date as text in the company's date format; N/A when the date is not planned.
/// </summary>
public class PlannedElementDateToStringConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is DateTime date ? date.ToString(UnitSystemSettings.CompanyDateString, culture ?? UnitSystemSettings.CultureInfo) : ImpactGoResources.Common_Text_Na;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
