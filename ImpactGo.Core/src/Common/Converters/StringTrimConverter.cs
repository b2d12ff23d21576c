using System.Globalization;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// The text without leading and trailing white space.
/// </summary>
public class StringTrimConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is string text ? text.Trim() : value;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
