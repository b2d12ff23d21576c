/*
 * A protobuf contract holding two lists of CalendarDays, invalid days as field 1 and working days
 * as field 2. The constructor creates both lists empty, so a newly constructed calendar has no
 * null list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class WorkingCalendar
    {
        public WorkingCalendar()
        {
            CalendarInvalidDays = new List<CalendarDays>();
            CalendarWorkingDays = new List<CalendarDays>();
        }

        [ProtoMember(1)]
        public List<CalendarDays> CalendarInvalidDays { get; set; }

        [ProtoMember(2)]
        public List<CalendarDays> CalendarWorkingDays { get; set; }
    }
}
