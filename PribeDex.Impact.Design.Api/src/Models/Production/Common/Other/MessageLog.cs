/*
 * Protobuf message for one log entry tied to a factory, project and production company, with a
 * priority, a status, message and text ids, and the entry text.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class MessageLog
    {
        /// <summary>
        /// A fresh entry is open, low priority, and stamped with local time from DateTime.Now
        /// rather than UTC; ProductionCompanyId and TextId are left at 0.
        /// </summary>
        public MessageLog()
        {
            // String fields start empty rather than null, so readers can use them without null
            // checks.
            CreatedBy = "";
            CreatedDate = DateTime.Now;
            Factory = string.Empty;
            Project = string.Empty;
            LogPriority = LogPriorityType.Low;
            LogStatus = LogStatusType.Open;
            MessageId = 0;
            Text = string.Empty;
        }

        [ProtoMember(1)] public string CreatedBy { get; set; }
        [ProtoMember(2)] public DateTime CreatedDate { get; set; }
        [ProtoMember(3)] public string Factory { get; set; }
        [ProtoMember(4)] public LogPriorityType LogPriority { get; set; }
        [ProtoMember(5)] public LogStatusType LogStatus { get; set; }
        [ProtoMember(6)] public int MessageId { get; set; }
        [ProtoMember(7)] public int ProductionCompanyId { get; set; }
        [ProtoMember(8)] public string Project { get; set; }
        [ProtoMember(9)] public string Text { get; set; }
        [ProtoMember(10)] public int TextId { get; set; }
    }
}
