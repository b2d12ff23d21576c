using System.Globalization;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// A 0/1 status as a check box state: 0 is unchecked, any other number checked; back, checked is 1
/// and unchecked 0.
/// </summary>
public class IntegerToBooleanConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is int number && number != 0;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is bool isChecked && isChecked ? 1 : 0;
    }
}
