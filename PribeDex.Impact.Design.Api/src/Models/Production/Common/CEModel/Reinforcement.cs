/*
 * Holds one reinforcement row for an element: quality, diameter, text, cost and summed mass, area,
 * length and piece counts, tied to a factory, project and price list. It has a parameterless
 * constructor for protobuf-net and a copy constructor that builds a new row from an existing one.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class Reinforcement
    {
        /// <summary>
        /// Declaring the copy constructor removes the implicit parameterless one, so this explicit
        /// one is what lets protobuf-net and object initializers create instances.
        /// </summary>
        public Reinforcement()
        {
        }

        /// <summary>
        /// Copies Cost, Quality, ElementMark, Factory, Project, ReinfoText, Diameter, the five sum
        /// values and Parameter; DiameterOld, PricelistId, QualityOld, ReinfoTextOld, ReinfoType
        /// and NumberOf keep their defaults. Every copied member is a value type or string, so
        /// later changes to either object do not show in the other. Passing null throws
        /// NullReferenceException at the first read.
        /// </summary>
        public Reinforcement(Reinforcement other)
        {
            Cost = other.Cost;
            Quality = other.Quality;
            ElementMark = other.ElementMark;
            Factory = other.Factory;
            Project = other.Project;
            ReinfoText = other.ReinfoText;
            Diameter = other.Diameter;
            Sum = other.Sum;
            SumArea = other.SumArea;
            SumMass = other.SumMass;
            SumLength = other.SumLength;
            SumPiece = other.SumPiece;
            Parameter = other.Parameter;
        }

        [ProtoMember(1)]
        public double Cost { get; set; }
        [ProtoMember(2)]
        public int Diameter { get; set; }
        [ProtoMember(3)]
        public int DiameterOld { get; set; }
        [ProtoMember(4)]
        public string ElementMark { get; set; }
        [ProtoMember(5)]
        public string Factory { get; set; }
        [ProtoMember(6)]
        public int PricelistId { get; set; }
        [ProtoMember(7)]
        public string Project { get; set; }
        [ProtoMember(8)]
        public string Quality { get; set; }
        [ProtoMember(9)]
        public string QualityOld { get; set; }
        [ProtoMember(10)]
        public string ReinfoText { get; set; }
        [ProtoMember(11)]
        public string ReinfoTextOld { get; set; }
        [ProtoMember(12)]
        public int ReinfoType { get; set; }
        /// <summary>
        /// Sum is a double here, while the ProductionCost and ProductionTime classes hold their Sum
        /// as an int.
        /// </summary>
        [ProtoMember(13)]
        public double Sum { get; set; }
        /// <summary>
        /// NumberOf is an int count, while SumPiece below is a double.
        /// </summary>
        [ProtoMember(14)]
        public int NumberOf { get; set; }
        [ProtoMember(15)]
        public string Parameter { get; set; }
        [ProtoMember(16)]
        public double SumMass { get; set; }
        [ProtoMember(17)]
        public double SumArea { get; set; }
        [ProtoMember(18)]
        public double SumLength { get; set; }
        [ProtoMember(19)]
        public double SumPiece { get; set; }
    }
}
