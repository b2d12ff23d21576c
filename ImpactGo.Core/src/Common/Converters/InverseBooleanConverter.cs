using System.Globalization;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// true becomes false and false becomes true, both ways.
/// </summary>
public class InverseBooleanConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is bool flag ? !flag : value;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is bool flag ? !flag : value;
    }
}
