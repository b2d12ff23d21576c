// Stand-in for Telerik UI for .NET MAUI: turns a RadAutoComplete item into the text written into the box.
using System;
using System.ComponentModel;
using System.Globalization;

namespace Telerik.Maui.Controls.AutoComplete
{
    public interface IDisplayTextFormatter
    {
        string FormattedTextForItem(object item);
    }

    /// <summary>
    /// Shows the value of one item property, named by a dotted path such as "FullInfo".
    /// </summary>
    public class PropertyPathDisplayTextFormatter : IDisplayTextFormatter
    {
        public PropertyPathDisplayTextFormatter(string path)
        {
            Path = path;
        }

        public string Path { get; }

        public string FormattedTextForItem(object item)
        {
            return PropertyPath.GetText(item, Path);
        }
    }

    /// <summary>
    /// Lets XAML and code give the formatter as a property path string.
    /// </summary>
    public class DisplayTextFormatterTypeConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string path)
            {
                return new PropertyPathDisplayTextFormatter(path);
            }
            return base.ConvertFrom(context, culture, value);
        }
    }

    internal static class PropertyPath
    {
        /// <summary>
        /// The item's text at the dotted path; the item's own ToString() when the path is empty,
        /// and empty when a step of the path is missing or null.
        /// </summary>
        public static string GetText(object item, string path)
        {
            if (item == null)
            {
                return string.Empty;
            }
            if (string.IsNullOrEmpty(path))
            {
                return item.ToString();
            }

            object current = item;
            foreach (var name in path.Split('.'))
            {
                var property = current?.GetType().GetProperty(name);
                if (property == null)
                {
                    return string.Empty;
                }
                current = property.GetValue(current);
            }
            return current?.ToString() ?? string.Empty;
        }
    }
}
