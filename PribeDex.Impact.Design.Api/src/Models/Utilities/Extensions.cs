using System;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.Utilities
{
    public static class Extensions
    {
        /// <summary>
        /// Split the elements of a sequence into chunks of a given size.
        /// </summary>
        /// <typeparam name="T">The type of elements in the sequence.</typeparam>
        /// <param name="source">The sequence to chunk.</param>
        /// <param name="chunkSize">The size of each chunk.</param>
        /// <returns>A sequence containing each chunk.</returns>
        public static IEnumerable<IEnumerable<T>> Chunk<T>(this IEnumerable<T> source, int chunkSize)
        {
            // These checks run at once, because the iterator method below only starts when the
            // result is enumerated.
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            if (chunkSize <= 0)
            {
                throw new ArgumentOutOfRangeException("chunkSize", "The chunkSize parameter must be a positive value.");
            }

            return ChunkInternal<T>(source, chunkSize);
        }

        public static IEnumerable<IEnumerable<T>> ChunkInternal<T>(this IEnumerable<T> source, int chunksize)
        {
            var pos = 0;
            // Every chunk enumerates the source again from the start through Skip, so the source
            // must give the same items on each pass, and the work grows with the square of its
            // length.
            while (source.Skip(pos).Any())
            {
                yield return source.Skip(pos).Take(chunksize);
                pos += chunksize;
            }

        }

        public static IEnumerable<DateTime> EachDayBetween(DateTime from, DateTime to)
        {
            if (to < from)
            {
                throw new ArgumentOutOfRangeException("to", "to-date cannot be an earlier date than form-date");
            }
            // Time of day is dropped, so both end dates are included; from 1st 18:00 to 3rd 06:00
            // gives the 1st, 2nd and 3rd.
            for (var day = from.Date; day.Date <= to.Date; day = day.AddDays(1))
                yield return day.Date;
        }

        public static IEnumerable<DateTime> EachDayTo(this DateTime from, DateTime to)
        {
            // Checked here so the exception is thrown at the call and not at the first
            // enumeration.
            if (to < from)
            {
                throw new ArgumentOutOfRangeException("to", "to-date cannot be an earlier date than form-date");
            }

            return EachDayBetween(from, to);
        }
    }
}
