/*
 * Holds one element's production time breakdown as a protobuf-net message: the same kind of
 * geometry, audit and status fields as ProductionCost, with time figures per area in place of
 * costs and the same six child lists. The constructor creates all six lists so they are never null
 * after construction or after reading a message that leaves them out. Tag numbers differ from
 * ProductionCost for fields of the same name, so bytes written for one type cannot be read as the
 * other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class ProductionTime
    {
        /// <summary>
        /// Creates every list before protobuf-net deserializes into the instance, so a message with
        /// no entries for a list leaves an empty list rather than null.
        /// </summary>
        public ProductionTime()
        {
            ElementCims = new List<CimCost>();
            ElementOpeningHoles = new List<OpeningHole>();
            ElementRinforcements = new List<Reinforcement>();
            ElementEndcaps = new List<EndcapsProperty>();
            ElementInsulations = new List<InsulationProperty>();
            ElementCorbels = new List<CorbelCostData>();
        }

        /// <summary>
        /// Tags here start with the angles, whereas ProductionCost gives these same fields tags 19
        /// and 20.
        /// </summary>
        [ProtoMember(1)]
        public double AngleLeftSide { get; set; }
        [ProtoMember(2)]
        public double AngleRightSide { get; set; }
        [ProtoMember(3)]
        public double Area { get; set; }
        [ProtoMember(4)]
        public double BaseTime { get; set; }
        [ProtoMember(5)]
        public double BoundingBoxArea { get; set; }
        [ProtoMember(6)]
        public int CastStatus { get; set; }
        [ProtoMember(7)]
        public string ChangedBy { get; set; }
        [ProtoMember(8)]
        public DateTime? ChangedDate { get; set; }
        [ProtoMember(9)]
        public double CimTime { get; set; }
        [ProtoMember(10)]
        public string CreatedBy { get; set; }
        [ProtoMember(11)]
        public DateTime? CreatedDate { get; set; }
        [ProtoMember(12)]
        public string Definition { get; set; }
        [ProtoMember(13)]
        public List<CimCost> ElementCims { get; set; }
        [ProtoMember(14)]
        public List<OpeningHole> ElementOpeningHoles { get; set; }
        [ProtoMember(15)]
        public List<Reinforcement> ElementRinforcements { get; set; }
        [ProtoMember(16)]
        public ElementType ElementType { get; set; }
        [ProtoMember(17)]
        public double EndCapTime { get; set; }
        [ProtoMember(18)]
        public string Factory { get; set; }
        [ProtoMember(19)]
        public double FormTime { get; set; }
        [ProtoMember(20)]
        public string Group { get; set; }
        [ProtoMember(21)]
        public double Height { get; set; }
        [ProtoMember(22)]
        public double InsulationTime { get; set; }
        [ProtoMember(23)]
        public bool IsBold { get; set; }
        [ProtoMember(24)]
        public double Length { get; set; }
        [ProtoMember(25)]
        public double ManualCost { get; set; }
        [ProtoMember(26)]
        public double ManualTime { get; set; }
        [ProtoMember(27)]
        public double Mass { get; set; }
        [ProtoMember(28)]
        public string Name { get; set; }
        [ProtoMember(29)]
        public double NetArea { get; set; }
        [ProtoMember(30)]
        public double OpeningTime { get; set; }
        [ProtoMember(31)]
        public double Perimeter { get; set; }
        [ProtoMember(32)]
        public double Piece { get; set; }
        [ProtoMember(33)]
        public string Product { get; set; }
        [ProtoMember(34)]
        public string Project { get; set; }
        [ProtoMember(35)]
        public double ReinforcementTime { get; set; }
        [ProtoMember(36)]
        public int ElementSkewedEnds { get; set; }
        [ProtoMember(37)]
        public int Sum { get; set; }
        [ProtoMember(38)]
        public double SurfaceTime { get; set; }
        /// <summary>
        /// A cost total carried beside the time totals; this class holds it as a plain value and
        /// derives nothing from it.
        /// </summary>
        [ProtoMember(39)]
        public double TotalCost { get; set; }
        [ProtoMember(40)]
        public double TotalTime { get; set; }
        [ProtoMember(41)]
        public double Volume { get; set; }
        [ProtoMember(42)]
        public double Width { get; set; }

        [ProtoMember(43)]
        public List<EndcapsProperty> ElementEndcaps { get; set; }
        [ProtoMember(44)]
        public List<InsulationProperty> ElementInsulations { get; set; }
        /// <summary>
        /// Declared as a non-nullable int, unlike the int? in ProductionCost, so an absent value
        /// reads back as 0.
        /// </summary>
        [ProtoMember(45)]
        public int ProductionFactoryId { get; set; }
        [ProtoMember(46)]
        public int ElementStatusId { get; set; }
        [ProtoMember(47)]
        public double ExtensionBack { get; set; }
        [ProtoMember(48)]
        public double ExtensionBottom { get; set; }
        [ProtoMember(49)]
        public double ExtensionFront { get; set; }
        [ProtoMember(50)]
        public double ExtensionLeft { get; set; }
        [ProtoMember(51)]
        public double ExtensionRight { get; set; }
        [ProtoMember(52)]
        public double ExtensionTop { get; set; }
        [ProtoMember(53)]
        public string DrawingName { get; set; }
        [ProtoMember(54)]
        public int ReadyForProduction { get; set; }
        /// <summary>
        /// These audit fields track changes to the element's total time, apart from the element's
        /// own CreatedDate and ChangedDate.
        /// </summary>
        [ProtoMember(55)]
        public string ElementTotalTimeChangedBy { get; set; }
        [ProtoMember(56)]
        public DateTime? ElementTotalTimeChangedDate { get; set; }
        [ProtoMember(57)]
        public DateTime? ElementTotalTimeCreatedDate { get; set; }
        [ProtoMember(58)]
        public double CorbelTime { get; set; }
        [ProtoMember(59)]
        public List<CorbelCostData> ElementCorbels { get; set; }

        /// <summary>
        /// Has no ProtoMember attribute, so protobuf-net neither writes nor reads it.
        /// </summary>
        public string TempElementType { get; set; }
        /// <summary>
        /// Tag 60 is the highest in use; new members should take a higher number.
        /// </summary>
        [ProtoMember(60)]
        public string ManualTimeNote { get; set; }
    }
}
