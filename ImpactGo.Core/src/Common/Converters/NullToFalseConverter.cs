using System.Globalization;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// False for null, true for any value (e.g. to show a view only when there is something in it).
/// </summary>
public class NullToFalseConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value != null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
