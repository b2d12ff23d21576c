using System.Globalization;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// A three-state status as a three-state check box: 1 is checked, 0 unchecked, and 2 (not
/// applicable) or null is the third state (null); back, null becomes 2.
/// </summary>
public class NullableIntegerToBooleanConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value switch
        {
            1 => true,
            0 => false,
            _ => null
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value switch
        {
            true => 1,
            false => 0,
            _ => 2
        };
    }
}
