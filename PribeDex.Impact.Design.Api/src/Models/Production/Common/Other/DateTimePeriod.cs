using System;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Class to hold a time period
    /// </summary>
    [ProtoContract]
    public class DateTimePeriod
    {
        /// <summary>
        /// Gets or sets Start Date
        /// </summary>
        [ProtoMember(1)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets End Date
        /// </summary>
        [ProtoMember(2)]
        public DateTime EndDate { get; set; }



    }
}
