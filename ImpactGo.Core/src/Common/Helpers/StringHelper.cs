using System.Globalization;

namespace ImpactGo.Core.Common.Helpers;

/// <summary>
/// Splits typed lists such as "12, 15,17" into values.
/// </summary>
public static class StringHelper
{
    /// <summary>
    /// True when the text holds at least one value and every part between separators, trimmed,
    /// is a T. Empty parts are skipped.
    /// </summary>
    public static bool IsSplitable<T>(string text, char separator)
    {
        if (string.IsNullOrWhiteSpace(text))
        {
            return false;
        }

        var parts = GetParts(text, separator);
        return parts.Count > 0 && parts.All(part => TryConvert<T>(part, out _));
    }

    /// <summary>
    /// The parts between separators, trimmed and converted to T; empty parts and parts that are
    /// not a T are left out.
    /// </summary>
    public static List<T> StringToSplits<T>(string text, char separator)
    {
        var values = new List<T>();
        if (string.IsNullOrWhiteSpace(text))
        {
            return values;
        }

        foreach (var part in GetParts(text, separator))
        {
            if (TryConvert<T>(part, out var value))
            {
                values.Add(value);
            }
        }
        return values;
    }

    private static List<string> GetParts(string text, char separator)
    {
        return text.Split(separator, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).ToList();
    }

    private static bool TryConvert<T>(string part, out T value)
    {
        try
        {
            value = (T)Convert.ChangeType(part, typeof(T), CultureInfo.CurrentCulture);
            return true;
        }
        catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is InvalidCastException)
        {
            value = default;
            return false;
        }
    }
}
