/*
 * Protobuf filter for querying message log entries by date range, status, production company, text
 * and user.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class MessageLogFilterData
    {
        public MessageLogFilterData() { }
        /// <summary>
        /// With initialize true, Date runs from seven days back up to now, but both IsUse flags are
        /// false. Otherwise, as with the parameterless form, Date stays null.
        /// </summary>
        public MessageLogFilterData(bool initialize)
        {
            if (initialize)
            {
                Date = new FilterDate
                {
                    IsUseFrom = false,
                    From = DateTime.Now.AddDays(-7),
                    IsUseTo = false,
                    To = DateTime.Now
                };
            }
        }

        [ProtoMember(1)] public FilterDate Date { get; set; }
        [ProtoMember(2)] public int LogStatus { get; set; }
        [ProtoMember(3)] public int ProductionCompanyId { get; set; }
        [ProtoMember(4)] public string Text { get; set; }
        [ProtoMember(5)] public string User { get; set; }
    }
}
