/*
 * Holds the query for planning records: a production company id, Standard and Project, an element
 * mark, and optional ChangeDate, TransportStatus and CastStatus values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.RALNELIA
{
    [ProtoContract]
    public class IntegrationPlanningInput
    {
        [ProtoMember(1)]
        public Int32 ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public String Standard { get; set; }

        [ProtoMember(3)]
        public String Project { get; set; }

        [ProtoMember(4)]
        public String ElementMark { get; set; }

        /// <summary>
        /// The last three fields are nullable, so null means the value was not given, as opposed to
        /// a real 0 or date. ProductionCompanyId is a plain Int32 and is always sent, reading 0
        /// when unset.
        /// </summary>
        [ProtoMember(5)]
        public System.Nullable<DateTime> ChangeDate { get; set; }

        [ProtoMember(6)]
        public System.Nullable<Int32> TransportStatus { get; set; }

        [ProtoMember(7)]
        public System.Nullable<Int32> CastStatus { get; set; }
    }
}
