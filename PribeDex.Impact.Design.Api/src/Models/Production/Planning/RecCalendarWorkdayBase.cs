/*
 * Holds one calendar weekday entry for a production company and division, tagged for protobuf-net
 * serialization. The copy constructor makes a field-by-field copy of another entry.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class RecCalendarWorkdayBase
    {
        public RecCalendarWorkdayBase()
        {
        }

        /// <summary>
        /// Copies every property. The strings are copied as references, which is harmless because
        /// .NET strings are immutable. A null other throws NullReferenceException.
        /// </summary>
        public RecCalendarWorkdayBase(RecCalendarWorkdayBase other)
        {
            ProductionCompanyId = other.ProductionCompanyId;
            DivisionId = other.DivisionId;
            Calendar = other.Calendar;
            Weekday = other.Weekday;
            DayType = other.DayType;
            ChangedBy = other.ChangedBy;
            ChangedDate = other.ChangedDate;
        }

        /// <summary>
        /// The ProtoMember numbers are the wire identity of each field, so changing one breaks data
        /// serialized earlier.
        /// </summary>
        [ProtoMember(1)]
        public string Calendar { get; set; }

        [ProtoMember(2)]
        public string ChangedBy { get; set; }

        [ProtoMember(3)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(4)]
        public int DayType { get; set; }

        [ProtoMember(5)]
        public int DivisionId { get; set; }

        [ProtoMember(6)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(7)]
        public int Weekday { get; set; }
    }
}
