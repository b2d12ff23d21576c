/*
 * Protobuf-serializable planning entity holding one cost line: unit cost, time in hours, mass and
 * identifying text such as factory, project, element mark and type. Cost and Time have backing
 * fields so their setters can call the base class's OnPropertyChanged, while the other properties
 * are plain auto-properties. The copy constructor builds a new entry from an existing one.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class CimCost : Production.Common.Other.PlanningEntity
    {
        private double cost;
        private double time;

        public CimCost()
        {
        }

        /// <summary>
        /// Copies by assignment, so Cost and Time go through their setters and may call
        /// OnPropertyChanged. PriceListId, Mass, ItemNr1, CimNumber and CimLength are not assigned
        /// and keep their defaults. A null argument throws NullReferenceException.
        /// </summary>
        public CimCost(CimCost other)
        {
            Cost = other.Cost;
            Time = other.Time;
            Description = other.Description;
            ElementMark = other.ElementMark;
            Factory = other.Factory;
            Project = other.Project;
            Name = other.Name;
            Sum = other.Sum;
            CimType = other.CimType;
            Parameter = other.Parameter;
        }

        /// <summary>
        /// Value in standard price method. SEK per unit
        /// </summary>
        [ProtoMember(1)]
        public double Cost
        {
            get => cost;
            set
            {
                // Exact comparison skips the notification when the value is unchanged. For
                // example, setting 2.5 twice calls OnPropertyChanged once. NaN never equals
                // itself, so reassigning NaN notifies every time.
                if (value == cost) return;
                cost = value;
                OnPropertyChanged(nameof(Cost));
            }
        }

        [ProtoMember(2)]
        public string Description { get; set; }

        [ProtoMember(3)]
        public string ElementMark { get; set; }

        [ProtoMember(4)]
        public string Factory { get; set; }

        /// <summary>
        /// Name in template.
        /// </summary>
        [ProtoMember(5)]
        public string Name { get; set; }

        /// <summary>
        /// Can be an SCM-code or equipment information
        /// </summary>
        [ProtoMember(6)]
        public string Parameter { get; set; }

        /// <summary>
        /// For standard price method. Only used in M# code CostPriceListSingle
        /// </summary>
        [ProtoMember(7)]
        public int PriceListId { get; set; }

        [ProtoMember(8)]
        public string Project { get; set; }

        [ProtoMember(9)]
        public double Sum { get; set; }

        /// <summary>
        /// Calculation time in [h].
        /// </summary>
        [ProtoMember(10)]
        public double Time
        {
            get => time;
            set
            {
                // Same change check as Cost: only an hour value that differs is stored and
                // notified.
                if (value == time) return;
                time = value;
                OnPropertyChanged(nameof(Time));
            }
        }

        [ProtoMember(11)]
        public double Mass { get; set; }

        [ProtoMember(12)]
        public string ItemNr1 { get; set; }

        [ProtoMember(13)]
        public string CimType { get; set; }

        [ProtoMember(14)]
        public double CimNumber { get; set; }

        [ProtoMember(15)]
        public double CimLength { get; set; }
    }
}
