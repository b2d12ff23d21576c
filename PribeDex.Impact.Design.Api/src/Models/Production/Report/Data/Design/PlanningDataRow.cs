/*
 * Carries one element's planning data for reports: identity, geometry, masses and volumes, dates
 * and status, stack placement and notes. It serves as a row on its own and is embedded in
 * PlanningDataDifferenceRow. All 71 properties are plain values with protobuf tags 1 to 71 in
 * declaration order, so a new property takes tag 72 and an existing tag must never change.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Design {

    [ProtoContract]
    public class PlanningDataRow {

        [ProtoMember(1)]
        public double AngleLeftSide { get; set; }

        [ProtoMember(2)]
        public double AngleRightSide { get; set; }

        [ProtoMember(3)]
        public string CastType { get; set; }

        /// <summary>
        /// DateTime is a value type, so a date that was never set reads as DateTime.MinValue rather
        /// than null; check for that value before showing or comparing dates.
        /// </summary>
        [ProtoMember(4)]
        public DateTime DeliveryDate { get; set; }

        [ProtoMember(5)]
        public string Designation { get; set; }

        [ProtoMember(6)]
        public DateTime DrawingDataMax { get; set; }

        [ProtoMember(7)]
        public string DrawingName { get; set; }

        [ProtoMember(8)]
        public string DrawingRevision { get; set; }

        [ProtoMember(9)]
        public string ElementBuilding { get; set; }

        /// <summary>
        /// Numeric properties default to 0 and strings to null, so a missing number cannot be told
        /// apart from a real zero.
        /// </summary>
        [ProtoMember(10)]
        public int ElementFloor { get; set; }

        [ProtoMember(11)]
        public string ElementGroup { get; set; }

        [ProtoMember(12)]
        public int ElementId { get; set; }

        [ProtoMember(13)]
        public string ElementMark { get; set; }

        [ProtoMember(14)]
        public string ElementPhase { get; set; }

        [ProtoMember(15)]
        public string ElementProject { get; set; }

        [ProtoMember(16)]
        public string ElementType { get; set; }

        [ProtoMember(17)]
        public double ElementWeight { get; set; }

        [ProtoMember(18)]
        public double ElementWidth { get; set; }

        [ProtoMember(19)]
        public int ErectionSequence { get; set; }

        [ProtoMember(20)]
        public double GrossArea { get; set; }

        [ProtoMember(21)]
        public double Height { get; set; }

        [ProtoMember(22)]
        public double Length { get; set; }

        [ProtoMember(23)]
        public int LoadNo { get; set; }

        [ProtoMember(24)]
        public double Mass { get; set; }

        /// <summary>
        /// Inner panel, outer panel and insulation figures follow the per-layer split also used by
        /// ElementGeometryLayerData, but this class holds mass for only two layers and volume for
        /// three.
        /// </summary>
        [ProtoMember(25)]
        public double MassInnerPanel { get; set; }

        [ProtoMember(26)]
        public double MassOuterPanel { get; set; }

        [ProtoMember(27)]
        public DateTime PlannedDeliveryDate { get; set; }

        [ProtoMember(28)]
        public DateTime PlannedDrawingDate { get; set; }

        [ProtoMember(29)]
        public DateTime PlannedErectionDate { get; set; }

        [ProtoMember(30)]
        public DateTime PlannedProductionDate { get; set; }

        [ProtoMember(31)]
        public int ProducingDivision { get; set; }

        [ProtoMember(32)]
        public int ProducingFactory { get; set; }

        [ProtoMember(33)]
        public string Product { get; set; }

        [ProtoMember(34)]
        public DateTime ProductionDate { get; set; }

        /// <summary>
        /// ReadyForProduction is an int rather than a bool and sits beside ReadyForProductionDate;
        /// this class attaches no meaning to its values.
        /// </summary>
        [ProtoMember(35)]
        public int ReadyForProduction { get; set; }

        [ProtoMember(36)]
        public DateTime ReadyForProductionDate { get; set; }

        [ProtoMember(37)]
        public string Remark { get; set; }

        /// <summary>
        /// StackNo, StackLayerNo and StackSequenceNo on tag 60 are independent ints, and 0 also
        /// stands for unset.
        /// </summary>
        [ProtoMember(38)]
        public int StackNo { get; set; }

        [ProtoMember(39)]
        public int StackLayerNo { get; set; }

        [ProtoMember(40)]
        public string Status { get; set; }

        [ProtoMember(41)]
        public string Strandptn { get; set; }

        [ProtoMember(42)]
        public string Style { get; set; }

        [ProtoMember(43)]
        public double Volume { get; set; }

        [ProtoMember(44)]
        public double VolumeInnerPamel { get; set; }

        [ProtoMember(45)]
        public double VolumeInsulation { get; set; }

        [ProtoMember(46)]
        public double VolumeOuterPanel { get; set; }

        [ProtoMember(47)]
        public int WallRotation { get; set; }

        [ProtoMember(48)]
        public double NetArea { get; set; }

        [ProtoMember(49)]
        public string FirstName { get; set; }

        [ProtoMember(50)]
        public string LastName { get; set; }

        [ProtoMember(51)]
        public string ObjectDescription1 { get; set; }

        [ProtoMember(52)]
        public string ObjectDescription2 { get; set; }

        /// <summary>
        /// Difference is an int set by whatever builds the row; nothing here computes it from other
        /// fields.
        /// </summary>
        [ProtoMember(53)]
        public int Difference { get; set; }

        [ProtoMember(54)]
        public DateTime PlannedStorageDate { get; set; }

        [ProtoMember(55)]
        public double TopWidth { get; set; }

        [ProtoMember(56)]
        public double TopLength { get; set; }

        [ProtoMember(57)]
        public double WidthHeight { get; set; }

        [ProtoMember(58)]
        public string NbrCimGroup { get; set; }

        [ProtoMember(59)]
        public double BoundingBoxArea { get; set; }

        [ProtoMember(60)]
        public int StackSequenceNo { get; set; }

        /// <summary>
        /// The six Extension values are separate doubles, one per side; none is folded into Length,
        /// Height or ElementWidth here.
        /// </summary>
        [ProtoMember(61)]
        public double ExtensionBack { get; set; }

        [ProtoMember(62)]
        public double ExtensionBottom { get; set; }

        [ProtoMember(63)]
        public double ExtensionFront { get; set; }

        [ProtoMember(64)]
        public double ExtensionLeft { get; set; }

        [ProtoMember(65)]
        public double ExtensionRight { get; set; }

        [ProtoMember(66)]
        public double ExtensionTop { get; set; }

        /// <summary>
        /// Note1 to Note4 are four separate strings, each null when unset.
        /// </summary>
        [ProtoMember(67)]
        public string Note1 { get; set; }

        [ProtoMember(68)]
        public string Note2 { get; set; }

        [ProtoMember(69)]
        public string Note3 { get; set; }

        [ProtoMember(70)]
        public string Note4 { get; set; }

        /// <summary>
        /// MeasuredMass is stored next to Mass and ElementWeight as its own value; this class does
        /// not compare or choose between them.
        /// </summary>
        [ProtoMember(71)]
        public double MeasuredMass { get; set; }
    }
}
