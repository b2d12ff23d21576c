/*
 * Describes one price list with its name, description, currency, default flag, factory, project
 * and audit fields, for transport with protobuf-net.
 */
using ProtoBuf;
using System;
using System.Diagnostics;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    [ProtoContract]
    public class PriceLists
    {
        [ProtoMember(1)]
        public string ChangedBy { get; set; }
        /// <summary>
        /// The audit dates are nullable, so null can stand for a date that has not been set.
        /// </summary>
        [ProtoMember(2)]
        public DateTime? ChangedDate { get; set; }
        [ProtoMember(3)]
        public string CreatedBy { get; set; }
        [ProtoMember(4)]
        public DateTime? CreatedDate { get; set; }
        [ProtoMember(5)]
        public string Currency { get; set; }
        /// <summary>
        /// A single flag on each row; nothing in this class limits how many lists of one factory or
        /// project carry true.
        /// </summary>
        [ProtoMember(6)]
        public bool DefaultValue { get; set; }
        [ProtoMember(7)]
        public string Description { get; set; }
        [ProtoMember(8)]
        public string Factory { get; set; }
        [ProtoMember(9)]
        public string Name { get; set; }
        [ProtoMember(10)]
        public int PricelistId { get; set; }
        [ProtoMember(11)]
        public string Project { get; set; }     
    }
}
