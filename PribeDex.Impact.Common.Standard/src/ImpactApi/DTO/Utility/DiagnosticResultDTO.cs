/*
 * Collects timing results: the measured times in Times, their average, highest and lowest values,
 * and an exception message. It registers no mapping. Everything starts at 0 or an empty list
 * except Exception, which stays null until set.
 */
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Utility
{
    public class DiagnosticResultDTO
    {
        public DiagnosticResultDTO()
        {
            this.AvgTime = 0;
            this.Highest = 0;
            this.Lowest = 0;
            this.Times = new List<long>();
        }

        public double AvgTime { get; set; }
        public long Highest { get; set; }
        public long Lowest { get; set; }
        public List<long> Times { get; set; }
        public String Exception { get; set; }
    }
}
