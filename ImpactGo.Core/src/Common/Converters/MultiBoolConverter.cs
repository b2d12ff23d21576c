using System.Globalization;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// Visibility of the "no images yet" hint. The values are, in this order: is busy, can add an image,
/// has images. True when not busy, an image can be added and there is none.
/// </summary>
public class MultiBoolConverter : IMultiValueConverter
{
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        return values?.Length == 3
            && values[0] is false
            && values[1] is true
            && values[2] is false;
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
