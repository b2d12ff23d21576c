using System.Globalization;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// A project with its title, "P1 - Hall" (just "P1" without a title). The values are the project
/// and then its title.
/// </summary>
public class ImpactProjectToStringConverter : IMultiValueConverter
{
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        return ProjectText.Format(values?.ElementAtOrDefault(0) as string, values?.ElementAtOrDefault(1) as string);
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
