using System.Globalization;
using ImpactGo.Core.Common.Enums;

namespace ImpactGo.Core.Common.Converters;

/// <summary>
/// True for a real group of the work list (cast, stack, transport); false for the Invalid group,
/// which holds the elements that belong to no group and has no header.
/// </summary>
public class GroupTypeToBooleanConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is ImpactModelTypes groupType && groupType != ImpactModelTypes.Invalid;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
