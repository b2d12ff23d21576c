using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Common.Standard.Extensions.GenericEnumerableExtension
{
    public static class GenericEnumerableExtensions
    {
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static bool IsNullOrEmpty<T>(this IEnumerable<T> source)
        {
            return source == null || !source.Any();
        }

        /// <summary>
        /// Splits the list into consecutive lists of at most size items, in order; for example 120
        /// items in chunks of 50 give 50, 50 and 20.
        /// </summary>
        public static IEnumerable<List<T>> SplitIntoChunks<T>(this List<T> source, int size)
        {
            for (int i = 0; i < source.Count; i += size)
            {
                yield return source.GetRange(i, System.Math.Min(size, source.Count - i));
            }
        }

        /// <summary>
        /// Splits the dictionary into consecutive dictionaries of at most size entries, in
        /// enumeration order.
        /// </summary>
        public static IEnumerable<Dictionary<TKey, TValue>> SplitIntoChunks<TKey, TValue>(this Dictionary<TKey, TValue> source, int size)
        {
            var entries = source.ToList();
            for (int i = 0; i < entries.Count; i += size)
            {
                yield return entries.Skip(i).Take(size).ToDictionary(entry => entry.Key, entry => entry.Value);
            }
        }
    }
}
