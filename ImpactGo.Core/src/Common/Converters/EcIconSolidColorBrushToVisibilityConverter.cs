using System.Globalization;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// True when the element-control icon has a colour to show, i.e. the brush is not transparent.
/// </summary>
public class EcIconSolidColorBrushToVisibilityConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is SolidColorBrush brush && brush.Color != null && brush.Color.Alpha > 0;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
