/*
 * Splits a sequence lazily into read-only chunks of a fixed size, with the last chunk holding
 * whatever is left over.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PribeDex.Impact.Common.Standard.Client.Helpers
{
    public static class LinqExtentions
    {
        /// <summary>
        /// Each chunk gets its own array: 7 items with size 3 give chunks of 3, 3 and 1, and an
        /// empty source yields none. A size of 0 or less fails as soon as the first item arrives.
        /// </summary>
        public static IEnumerable<IEnumerable<T>> Partition<T>(this IEnumerable<T> source, int size)
        {
            T[] array = null;
            int count = 0;
            foreach (T item in source)
            {
                if (array == null)
                {
                    array = new T[size];
                }
                array[count] = item;
                count++;
                if (count == size)
                {
                    yield return new ReadOnlyCollection<T>(array);
                    array = null;
                    count = 0;
                }
            }
            if (array != null)
            {
                // Trims the partly filled last array so the chunk holds no default-valued slots.
                System.Array.Resize(ref array, count);
                yield return new ReadOnlyCollection<T>(array);
            }
        }
    }
}
