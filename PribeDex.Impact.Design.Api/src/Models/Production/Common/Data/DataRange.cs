namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    /// <summary>
    /// Represents any data within a given range. F.e. from 1 to 10. This object is represented as 'From: 1, To: 10'
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class DataRange
    {
        /// <summary>
        /// Gets or sets from.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string From { get; set; }

        /// <summary>
        /// Gets or sets to.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string To { get; set; }

        /// <summary>
        /// Convert from-to list to a list int.
        /// Only the non-empty From values are converted
        /// </summary>
        /// <param name="ranges">The ranges to convert</param>
        /// <returns>List of <see cref="int"/> containing the From values</returns>
        public static System.Collections.Generic.List<int> ConvertFromToInList(System.Collections.Generic.List<DataRange> ranges)
        {
            // Null or empty input returns a new empty list instead of throwing.
            if (ranges == null || ranges.Count < 1)
            {
                return new System.Collections.Generic.List<int>();
            }

            // Ranges with a null or empty From are skipped and To is ignored. A non-empty From
            // that is not an integer, such as "1a" or whitespace, makes Convert.ToInt32 throw, and
            // a null range element throws too.
            var intList = ranges
                          .Where(range => !string.IsNullOrEmpty(range.From))
                          .Select(range => Convert.ToInt32(range.From))
                          .Select(dummy => dummy).ToList();
            return intList;
        }
    }
}
