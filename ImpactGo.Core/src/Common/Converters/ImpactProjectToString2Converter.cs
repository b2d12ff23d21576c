using System.Globalization;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// A project with its title, "P1 - Hall" (just "P1" without a title). The values are the title and
/// then the project.
/// </summary>
public class ImpactProjectToString2Converter : IMultiValueConverter
{
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        return ProjectText.Format(values?.ElementAtOrDefault(1) as string, values?.ElementAtOrDefault(0) as string);
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
