using System.Globalization;
using ImpactGo.Core.Common.Languages;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// A status number as text; 0 or less (no status) is shown as N/A.
/// </summary>
public class IntegerToNotApplicableStringConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is int number && number > 0 ? number.ToString(culture) : ImpactGoResources.Common_Text_Na;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
