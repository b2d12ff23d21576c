/*
 * Company-wide settings as a protobuf-net contract: a CompanyUnit per UnitParameter, the unit
 * system, the date format, calendar day types by date and by weekday, and how week numbers are
 * formatted, prefixed and shown.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Types;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.UnitSystem
{
    [ProtoContract]
    public class CompanySettings
    {
        /// <summary>
        /// Starts all three dictionaries empty, so callers can add entries without null checks.
        /// </summary>
        public CompanySettings()
        {
            UnitDataDictionary = new Dictionary<UnitParameter, CompanyUnit>();
            CalendarInvalidDays = new Dictionary<DateTime, DayType>();
            CalendarWorkdays = new Dictionary<WeekDay, DayType>();
        }

        /// <summary>
        /// The ProtoMember numbers are the wire field tags, so renumbering or reusing one maps
        /// stored data onto the wrong properties.
        /// </summary>
        [ProtoMember(1)]
        public Dictionary<UnitParameter, CompanyUnit> UnitDataDictionary { get; set; }

        [ProtoMember(2)]
        public UnitSystemType UnitSystem { get; set; }

        [ProtoMember(3)]
        public CompanyDateFormat DateFormat { get; set; }

        [ProtoMember(4)]
        public Dictionary<DateTime, DayType> CalendarInvalidDays { get; set; }

        [ProtoMember(5)]
        public Dictionary<WeekDay, DayType> CalendarWorkdays { get; set; }

        [ProtoMember(6)]
        public WeekFormatType WeekNumberFormat { get; set; }

        [ProtoMember(7)]
        public string WeekNumberPrefix { get; set; }

        [ProtoMember(8)]
        public WeekDisplayType WeekType { get; set; }
    }
}
