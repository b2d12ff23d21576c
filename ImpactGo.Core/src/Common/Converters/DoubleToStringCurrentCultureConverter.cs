using System.Globalization;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// A number as text with the user's decimal separator, both ways. Text that is not a number does
/// not change the bound value; empty text is 0.
/// </summary>
public class DoubleToStringCurrentCultureConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is double number ? number.ToString(CultureInfo.CurrentCulture) : value;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        var text = value as string;
        if (string.IsNullOrWhiteSpace(text))
        {
            return 0d;
        }
        return double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out var number) ? number : Binding.DoNothing;
    }
}
