/*
 * Describes one calendar day, with audit fields and a nested list of further CalendarDays entries,
 * as a protobuf-net contract that can nest to any depth.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class CalendarDays
    {
        /// <summary>
        /// Only an empty list is created, so building an instance does not recurse. Each nested
        /// entry that protobuf-net creates gets its own empty list the same way.
        /// </summary>
        public CalendarDays()
        {
            CalendarInvalidDays = new List<CalendarDays>();
        }

        [ProtoMember(1)]
        public string Calendar { get; set; }

        [ProtoMember(2)]
        public List<CalendarDays> CalendarInvalidDays { get; set; }

        [ProtoMember(3)]
        public string ChangedBy { get; set; }

        [ProtoMember(4)]
        public System.Nullable<System.DateTime> ChangedDate { get; set; }

        [ProtoMember(5)]
        public string CreatedBy { get; set; }

        [ProtoMember(6)]
        public System.Nullable<System.DateTime> CreatedDate { get; set; }

        [ProtoMember(7)]
        public System.DateTime Day { get; set; }

        [ProtoMember(8)]
        public int DayType { get; set; }

        [ProtoMember(9)]
        public string Description { get; set; }

        [ProtoMember(10)]
        public int DivisionId { get; set; }

        /// <summary>
        /// Day and OldDay are non-nullable, so an unset value reads as DateTime.MinValue, while
        /// ChangedDate and CreatedDate can be null.
        /// </summary>
        [ProtoMember(11)]
        public System.DateTime OldDay { get; set; }

        [ProtoMember(12)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(13)]
        public int WeekDay { get; set; }

        [ProtoMember(14)]
        public string WeekDayName { get; set; }
    }

}
