/*
 * Protobuf-serialized summary row of area, mass, volume, length, time, cost and counts for an
 * element mark and type, built on PlanningEntity. The parameterless constructor sets every numeric
 * total to zero and ElementType to an empty string. ElementMark is left null.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.ViewModels;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class SummaryData : PlanningEntity
    {
        public SummaryData()
        {
            this.ElementType = string.Empty;
            this.NumberOfElementMarks = 0;
            this.NumberOfElements = 0;
            this.Area = 0;
            this.Mass = 0;
            this.Time = 0;
            this.Cost = 0;
            this.Sum = 0;
            this.Volume = 0;
            this.Length = 0;
        }

        /// <summary>
        /// Copies the mark, the type and seven numeric values (Area, Mass, Time, Cost, Sum, Volume,
        /// Length) from record. NumberOfElementMarks and NumberOfElements are not copied and stay
        /// 0, and members inherited from PlanningEntity are not copied here. record must not be
        /// null, or the first read throws NullReferenceException.
        /// </summary>
        public SummaryData(SummaryData record)
        {
            this.ElementMark = record.ElementMark;
            this.ElementType = record.ElementType;
            this.Area = record.Area;
            this.Mass = record.Mass;
            this.Time = record.Time;
            this.Cost = record.Cost;
            this.Sum = record.Sum;
            this.Volume = record.Volume;
            this.Length = record.Length;
        }

        [ProtoMember(1)]
        public double Area { get; set; }

        [ProtoMember(2)]
        public double Cost { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public string ElementType { get; set; }

        [ProtoMember(5)]
        public double Mass { get; set; }

        [ProtoMember(6)]
        public int NumberOfElementMarks { get; set; }

        [ProtoMember(7)]
        public int NumberOfElements { get; set; }

        [ProtoMember(8)]
        public int Sum { get; set; }

        [ProtoMember(9)]
        public double Time { get; set; }

        [ProtoMember(10)]
        public double Volume { get; set; }

        [ProtoMember(11)]
        public double Length { get; set; }
    }
}
