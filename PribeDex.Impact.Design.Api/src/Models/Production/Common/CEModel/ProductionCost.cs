/*
 * Holds one element's production cost breakdown as a protobuf-net message: element geometry,
 * per-area cost figures and totals, audit and status fields, and lists of the CIMs, openings,
 * reinforcements, end caps, insulations and corbels behind the costs. The constructor creates all
 * six lists, so code can add to them at once and a message with no entries reads back as empty
 * lists. Wire identity rests on the ProtoMember numbers, not on property names, so renaming a
 * property is harmless while renumbering or reusing a tag breaks data written earlier.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class ProductionCost
    {
        /// <summary>
        /// Without these initializers each list would stay null after construction and after
        /// reading a message that carried no entries for it.
        /// </summary>
        public ProductionCost()
        {
            ElementCims = new List<CimCost>();
            ElementOpeningHoles = new List<OpeningHole>();
            ElementRinforcements = new List<Reinforcement>();
            ElementEndcaps = new List<EndcapsProperty>();
            ElementInsulations = new List<InsulationProperty>();
            ElementCorbels = new List<CorbelCostData>();
        }

        [ProtoMember(1)]
        public double Area { get; set; }
        [ProtoMember(2)]
        public double BoundingBoxArea { get; set; }
        [ProtoMember(3)]
        public int CastStatus { get; set; }
        [ProtoMember(4)]
        public string ChangedBy { get; set; }
        [ProtoMember(5)]
        public DateTime? ChangedDate { get; set; }
        [ProtoMember(6)]
        public double CimCost { get; set; }
        [ProtoMember(7)]
        public double ConcreteCost { get; set; }
        [ProtoMember(8)]
        public int CostCalcId { get; set; }
        [ProtoMember(9)]
        public string CreatedBy { get; set; }
        [ProtoMember(10)]
        public DateTime? CreatedDate { get; set; }
        [ProtoMember(11)]
        public string Definition { get; set; }
        [ProtoMember(12)]
        public string DrawningName { get; set; }

        /// <summary>
        /// Tag 13 sits among the scalar fields; the lists added later use tags 52 and 66, so new
        /// members take the next free number rather than one near related fields.
        /// </summary>
        [ProtoMember(13)]
        public List<EndcapsProperty> ElementEndcaps { get; set; }
        [ProtoMember(14)]
        public List<CimCost> ElementCims { get; set; }
        [ProtoMember(15)]
        public List<OpeningHole> ElementOpeningHoles { get; set; }
        [ProtoMember(16)]
        public List<Reinforcement> ElementRinforcements { get; set; }
        [ProtoMember(17)]
        public ElementType ElementType { get; set; }
        /// <summary>
        /// Has no ProtoMember attribute, so it is never written or read by protobuf-net and holds
        /// its value only inside the process.
        /// </summary>
        public string TmpElementType { get; set; }
        [ProtoMember(18)]
        public double EndCapCost { get; set; }
        [ProtoMember(19)]
        public double AngleLeftSide { get; set; }
        [ProtoMember(20)]
        public double AngleRightSide { get; set; }
        [ProtoMember(21)]
        public int ElementSkewedEnds { get; set; }
        [ProtoMember(22)]
        public string Factory { get; set; }
        [ProtoMember(23)]
        public double FormCost { get; set; }
        [ProtoMember(24)]
        public string Group { get; set; }
        [ProtoMember(25)]
        public double Height { get; set; }
        [ProtoMember(26)]
        public double InsulationCost { get; set; }
        [ProtoMember(27)]
        public bool IsBold { get; set; }
        [ProtoMember(28)]
        public double Length { get; set; }
        [ProtoMember(29)]
        public double ManualCost { get; set; }
        [ProtoMember(30)]
        public double ManualTime { get; set; }
        [ProtoMember(31)]
        public double Mass { get; set; }
        [ProtoMember(32)]
        public double MaterialCost { get; set; }
        [ProtoMember(33)]
        public string Name { get; set; }
        [ProtoMember(34)]
        public double NetArea { get; set; }
        [ProtoMember(35)]
        public double OpeningCost { get; set; }
        [ProtoMember(36)]
        public double OperatingCostCompany { get; set; }
        [ProtoMember(37)]
        public double OperatingCostProduct { get; set; }
        [ProtoMember(38)]
        public double Perimeter { get; set; }
        [ProtoMember(39)]
        public double Piece { get; set; }
        [ProtoMember(40)]
        public string Product { get; set; }
        [ProtoMember(41)]
        public string Project { get; set; }
        [ProtoMember(42)]
        public double ReinforcementCost { get; set; }
        /// <summary>
        /// Sum is an int here while the cost and time figures around it are doubles.
        /// </summary>
        [ProtoMember(43)]
        public int Sum { get; set; }
        [ProtoMember(44)]
        public double SurfaceCost { get; set; }
        [ProtoMember(45)]
        public double TotalCost { get; set; }
        /// <summary>
        /// SubTotalCost and TotalCost are separate stored values; this class does not compute one
        /// from the other or from the per-area costs.
        /// </summary>
        [ProtoMember(46)]
        public double SubTotalCost { get; set; }
        [ProtoMember(47)]
        public double TotalTime { get; set; }
        [ProtoMember(48)]
        public double Width { get; set; }
        [ProtoMember(49)]
        public double Volume { get; set; }
        [ProtoMember(50)]
        public double WorkingCost { get; set; }
        [ProtoMember(51)]
        public double WorkingTime { get; set; }

        [ProtoMember(52)]
        public List<InsulationProperty> ElementInsulations { get; set; }
        [ProtoMember(53)]
        public double FixedMaterialCost { get; set; }
        /// <summary>
        /// Nullable, so null can mark an element with no production factory; ProductionTime
        /// declares the same property as a plain int.
        /// </summary>
        [ProtoMember(54)]
        public int? ProductionFactoryId { get; set; }
        [ProtoMember(55)]
        public int ElementStatusId { get; set; }
        [ProtoMember(56)]
        public double ExtensionBack { get; set; }
        [ProtoMember(57)]
        public double ExtensionBottom { get; set; }
        [ProtoMember(58)]
        public double ExtensionFront { get; set; }
        [ProtoMember(59)]
        public double ExtensionLeft { get; set; }
        [ProtoMember(60)]
        public double ExtensionRight { get; set; }
        [ProtoMember(61)]
        public double ExtensionTop { get; set; }
        [ProtoMember(62)]
        public int ReadyForProduction { get; set; }
        /// <summary>
        /// The cost calculation audit fields are kept apart from the element's own CreatedDate and
        /// ChangedDate above.
        /// </summary>
        [ProtoMember(63)]
        public DateTime? CostCalcCreatedDate { get; set; }
        [ProtoMember(64)]
        public DateTime? CostCalcChangedDate { get; set; }
        [ProtoMember(65)]
        public string CostCalcChangedBy { get; set; }
        /// <summary>
        /// Tag 66 comes after the scalar fields; the list itself is created in the constructor.
        /// </summary>
        [ProtoMember(66)]
        public List<CorbelCostData> ElementCorbels { get; set; }
        [ProtoMember(67)]
        public double CorbelCost { get; set; }
        /// <summary>
        /// The reinforcement figures from here to tag 73 split reinforcement cost by kind;
        /// ReinforcementCost at tag 42 is held separately, and nothing here keeps it equal to their
        /// sum.
        /// </summary>
        [ProtoMember(68)]
        public double ReinforcementBarCost { get; set; }
        [ProtoMember(69)]
        public double ReinforcementStirrupCost { get; set; }
        [ProtoMember(70)]
        public double ReinforcementMeshCost { get; set; }
        [ProtoMember(71)]
        public double ReinforcementBendedMeshCost { get; set; }
        [ProtoMember(72)]
        public double ReinforcementGroupCost { get; set; }
        [ProtoMember(73)]
        public double ReinforcementStrandsCost { get; set; }
        /// <summary>
        /// Added at the last tag number; a new member should take 75 or higher to keep earlier
        /// messages readable.
        /// </summary>
        [ProtoMember(74)]
        public string ManualCostNote { get; set; }
    }
}
