/*
 * Defines one division time slot and a wrapper list of them for protobuf-net transport.
 * ProductionDivisionTime holds period boundaries, shift, availability figures and day and week
 * labels. ProductionDivisionTimeResult only collects such entries.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ProductionDivisionTime
    {
        [ProtoMember(1)]
        public int AvailableForm { get; set; }

        [ProtoMember(2)]
        public double AvailableTime { get; set; }

        [ProtoMember(3)]
        public string Day { get; set; }

        [ProtoMember(4)]
        public int DivisionId { get; set; }

        [ProtoMember(5)]
        public int DivisionTimeId { get; set; }

        /// <summary>
        /// EndPeriod, OldPeriod and StartPeriod are non-nullable, so an unset one reads as
        /// DateTime.MinValue rather than null. No ordering between them is checked.
        /// </summary>
        [ProtoMember(6)]
        public DateTime EndPeriod { get; set; }

        [ProtoMember(7)]
        public bool IsRedDay { get; set; }

        [ProtoMember(8)]
        public DateTime OldPeriod { get; set; }

        [ProtoMember(9)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(10)]
        public int Shift { get; set; }

        [ProtoMember(11)]
        public DateTime StartPeriod { get; set; }

        [ProtoMember(12)]
        public string WeekNumber { get; set; }
    }

    public class ProductionDivisionTimeResult
    {
        /// <summary>
        /// Creates the list up front, so a new result holds an empty list rather than null.
        /// </summary>
        public ProductionDivisionTimeResult()
        {
            ProductionDivisionTimes = new List<ProductionDivisionTime>();
        }

        [ProtoMember(1)]
        public List<ProductionDivisionTime> ProductionDivisionTimes { get; set; }
    }
}
