/*
 * Carries one row of production figures as a protobuf-net contract. The row holds identifying and
 * grouping text, such as project, factory, division, element mark, group and item numbers. It also
 * holds totals, area, volume and time as doubles, and a cast status and ids as ints. It only
 * stores values: nothing here computes the totals, checks units or keeps DisplayDate in step with
 * StartDate.
 */
using ProtoBuf;
using System;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ProductionData
    {
        [ProtoMember(1)]
        public string DisplayDate { get; set; }

        [ProtoMember(2)]
        public int ElementCount { get; set; }

        [ProtoMember(3)]
        public string ElementGroupBy { get; set; }

        [ProtoMember(4)]
        public string ElementMark { get; set; }

        /// <summary>
        /// Nullable, so a row can have no start date. protobuf-net leaves a null value out of the
        /// output rather than writing a default date.
        /// </summary>
        [ProtoMember(5)]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// The totals are doubles, so any sums built from them can carry floating-point rounding.
        /// No unit or sign is enforced here.
        /// </summary>
        [ProtoMember(6)]
        public double TotalCost { get; set; }

        [ProtoMember(7)]
        public double TotalGrossArea { get; set; }

        [ProtoMember(8)]
        public double TotalMass { get; set; }

        [ProtoMember(9)]
        public double TotalNetArea { get; set; }

        [ProtoMember(10)]
        public double TotalTime { get; set; }

        [ProtoMember(11)]
        public double Volume { get; set; }

        [ProtoMember(12)]
        public double BoundingBoxArea { get; set; }

        [ProtoMember(13)]
        public int CastStatus { get; set; }

        /// <summary>
        /// Nullable like StartDate, so 0 and "no errand" are distinct. CastUnitId at tag 27 is a
        /// plain int and has no such empty state.
        /// </summary>
        [ProtoMember(14)]
        public int? ErrandId { get; set; }

        [ProtoMember(15)]
        public string Factory { get; set; }

        [ProtoMember(16)]
        public string Project { get; set; }

        [ProtoMember(17)]
        public string ProjectName { get; set; }

        [ProtoMember(18)]
        public string Product { get; set; }

        [ProtoMember(19)]
        public string ElementType { get; set; }

        [ProtoMember(20)]
        public string ProductionFactory { get; set; }

        [ProtoMember(21)]
        public string ProductionDivision { get; set; }

        [ProtoMember(22)]
        public string ElementProject { get; set; }

        [ProtoMember(23)]
        public string ElementGroup { get; set; }

        [ProtoMember(24)]
        public string Description { get; set; }

        [ProtoMember(25)]
        public string ItemNr1 { get; set; }

        [ProtoMember(26)]
        public string ItemNr2 { get; set; }

        [ProtoMember(27)]
        public int CastUnitId { get; set; }
    }
}
