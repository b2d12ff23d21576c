/*
 * Defines a flat protobuf-net contract for one element row, holding identification, status,
 * drawing and revision dates, dimensions, strand and accessory counts, placement vectors and audit
 * fields. Each serialized property carries a fixed ProtoMember tag from 1 to 116. The wire format
 * depends on those tag numbers, not on property names or declaration order. The class has no
 * behaviour of its own: callers set values and protobuf-net writes and reads them through the
 * public getters and setters.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    /// <summary>
    /// ProtoContract makes protobuf-net serialize only members marked with ProtoMember. Tag numbers
    /// must stay unique within the class: renumbering or reusing a tag makes data written earlier
    /// deserialize into the wrong property or be skipped.
    /// </summary>
    [ProtoContract]
    public class Ddb1ElementData
    {
        /// <summary>
        /// ProjectId and Item sit on tags 1 and 2 here, with the same names and types as on the
        /// hole and material contracts.
        /// </summary>
        [ProtoMember(1)]
        public string ProjectId { get; set; }

        /// <summary>
        /// As an int, Item defaults to 0. protobuf-net by default does not write a zero value, so a
        /// 0 and an absent field read back the same.
        /// </summary>
        [ProtoMember(2)]
        public int Item { get; set; }
        [ProtoMember(3)]
        public string ElementCategory { get; set; }
        [ProtoMember(4)]
        public string DesignStatus { get; set; }
        [ProtoMember(5)]
        public string ProductionStatus { get; set; }
        [ProtoMember(6)]
        public string AssemblyBlock { get; set; }
        [ProtoMember(7)]
        public string FloorId { get; set; }
        [ProtoMember(8)]
        public string AssemblyFloor { get; set; }
        [ProtoMember(9)]
        public string ElementType { get; set; }
        [ProtoMember(10)]
        public string StrandPattern { get; set; }
        [ProtoMember(11)]
        public string ElementId { get; set; }
        [ProtoMember(12)]
        public string IdPrefix { get; set; }
        [ProtoMember(13)]
        public int MiddleNumber { get; set; }
        [ProtoMember(14)]
        public string ElementLabel { get; set; }
        [ProtoMember(15)]
        public string ProductType { get; set; }
        [ProtoMember(16)]
        public string DrawingId { get; set; }
        /// <summary>
        /// Nullable dates let an unset date be left out of the stream and come back as null,
        /// whereas non-nullable numeric fields fall back to zero.
        /// </summary>
        [ProtoMember(17)]
        public DateTime? DrawingArrivalDate { get; set; }
        [ProtoMember(18)]
        public DateTime? DrawingModificationDate { get; set; }
        [ProtoMember(19)]
        public string Revision { get; set; }
        [ProtoMember(20)]
        public string RevisionDescription { get; set; }
        [ProtoMember(21)]
        public string RevisionCreator { get; set; }
        [ProtoMember(22)]
        public DateTime? RevisionDate { get; set; }
        [ProtoMember(23)]
        public string RevisionInspector { get; set; }
        [ProtoMember(24)]
        public DateTime? RevisionInspectiondate { get; set; }
        [ProtoMember(25)]
        public string RevisionApproval { get; set; }
        [ProtoMember(26)]
        public DateTime? RevisionApprovaldate { get; set; }
        [ProtoMember(27)]
        public DateTime? PlannedDeliveryDate { get; set; }
        /// <summary>
        /// Length is stored as a double but LengthMin as an int. Changing a property's type changes
        /// its wire encoding and so breaks reading data already written.
        /// </summary>
        [ProtoMember(28)]
        public double Length { get; set; }
        [ProtoMember(29)]
        public int LengthMin { get; set; }
        [ProtoMember(30)]
        public double Width { get; set; }
        [ProtoMember(31)]
        public double Height { get; set; }
        [ProtoMember(32)]
        public double Weight { get; set; }
        [ProtoMember(33)]
        public double M2 { get; set; }
        [ProtoMember(34)]
        public double M3 { get; set; }
        [ProtoMember(35)]
        public double GrossAmount { get; set; }
        [ProtoMember(36)]
        public double NetAmount { get; set; }
        [ProtoMember(37)]
        public double SalesAmount { get; set; }
        [ProtoMember(38)]
        public string SalesUnit { get; set; }
        [ProtoMember(39)]
        public string InsulationType { get; set; }
        /// <summary>
        /// Strand data comes in three groups, two bottom and one top, each a dimension string plus
        /// a double piece count and a double prestress, on consecutive tags 40 to 48.
        /// </summary>
        [ProtoMember(40)]
        public string BottomStrand1Dimension { get; set; }
        [ProtoMember(41)]
        public double BottomStrand1Pcs { get; set; }
        [ProtoMember(42)]
        public double BottomStrand1Prestress { get; set; }
        [ProtoMember(43)]
        public string BottomStrand2Dimension { get; set; }
        [ProtoMember(44)]
        public double BottomStrand2Pcs { get; set; }
        [ProtoMember(45)]
        public double BottomStrand2Prestress { get; set; }
        [ProtoMember(46)]
        public string TopStrandDimension { get; set; }
        [ProtoMember(47)]
        public double TopStrandPcs { get; set; }
        [ProtoMember(48)]
        public double TopStrandPrestress { get; set; }
        [ProtoMember(49)]
        public int HollowPcs { get; set; }
        [ProtoMember(50)]
        public double Narrowing { get; set; }
        [ProtoMember(51)]
        public string NarrowingSide { get; set; }
        [ProtoMember(52)]
        public double Sawing { get; set; }
        [ProtoMember(53)]
        public double HoleLength { get; set; }
        /// <summary>
        /// Some piece counts here are doubles and others (HollowPcs, SocketPcs, DeepPlugsPcs) are
        /// ints. The types must match whatever code reads or writes these tags.
        /// </summary>
        [ProtoMember(54)]
        public double NotchPcs { get; set; }
        [ProtoMember(55)]
        public string ConcreteGrade { get; set; }
        [ProtoMember(56)]
        public double GroutingPcs { get; set; }
        [ProtoMember(57)]
        public double BandSteelPcs { get; set; }
        [ProtoMember(58)]
        public string LiftingType { get; set; }
        [ProtoMember(59)]
        public double LiftingPcs { get; set; }
        [ProtoMember(60)]
        public double TrussPcs { get; set; }
        [ProtoMember(61)]
        public double TrussHeight { get; set; }
        [ProtoMember(62)]
        public string TrussMaterial { get; set; }
        [ProtoMember(63)]
        public int SocketPcs { get; set; }
        [ProtoMember(64)]
        public double CuttingPcs { get; set; }
        [ProtoMember(65)]
        public double InsulationCutOut { get; set; }
        [ProtoMember(66)]
        public int Insulationleftx { get; set; }
        [ProtoMember(67)]
        public int Insulationrightx { get; set; }
        [ProtoMember(68)]
        public double BathroomPcs { get; set; }
        [ProtoMember(69)]
        public double BathroomM { get; set; }
        [ProtoMember(70)]
        public double BathroomBeamHalfPcs { get; set; }
        [ProtoMember(71)]
        public double BathroomBeamNormalPcs { get; set; }
        [ProtoMember(72)]
        public int DeepPlugsPcs { get; set; }
        [ProtoMember(73)]
        public double ElectricHolePcs { get; set; }
        [ProtoMember(74)]
        public double DrainGroovePcs { get; set; }
        [ProtoMember(75)]
        public double WallPointPcs { get; set; }
        [ProtoMember(76)]
        public double PasiLoopPCs { get; set; }
        [ProtoMember(77)]
        public int CrossSectionArea { get; set; }
        /// <summary>
        /// The four diagonal-end points are stored as x/y int pairs on tags 78 to 85, in the order
        /// x1, y1, x2, y2 and so on.
        /// </summary>
        [ProtoMember(78)]
        public int Diagonalendx1 { get; set; }
        [ProtoMember(79)]
        public int Diagonalendy1 { get; set; }
        [ProtoMember(80)]
        public int Diagonalendx2 { get; set; }
        [ProtoMember(81)]
        public int Diagonalendy2 { get; set; }
        [ProtoMember(82)]
        public int Diagonalendx3 { get; set; }
        [ProtoMember(83)]
        public int Diagonalendy3 { get; set; }
        [ProtoMember(84)]
        public int Diagonalendx4 { get; set; }
        [ProtoMember(85)]
        public int Diagonalendy4 { get; set; }
        /// <summary>
        /// Position, direction and normal are each an int X/Y/Z triple on tags 86 to 94. The hole
        /// and material contracts carry the same three triples on tags 5 to 13.
        /// </summary>
        [ProtoMember(86)]
        public int PositionX { get; set; }
        [ProtoMember(87)]
        public int PositionY { get; set; }
        [ProtoMember(88)]
        public int PositionZ { get; set; }
        [ProtoMember(89)]
        public int DirectionX { get; set; }
        [ProtoMember(90)]
        public int DirectionY { get; set; }
        [ProtoMember(91)]
        public int DirectionZ { get; set; }
        [ProtoMember(92)]
        public int NormalX { get; set; }
        [ProtoMember(93)]
        public int NormalY { get; set; }
        [ProtoMember(94)]
        public int NormalZ { get; set; }
        [ProtoMember(95)]
        public string Firerate { get; set; }
        /// <summary>
        /// Locked is a string, not a bool, so any flag value is carried as text.
        /// </summary>
        [ProtoMember(96)]
        public string Locked { get; set; }
        [ProtoMember(97)]
        public string LockedBy { get; set; }
        [ProtoMember(98)]
        public string Remarks { get; set; }
        [ProtoMember(99)]
        public string Createdby { get; set; }
        [ProtoMember(100)]
        public string Createdbypgm { get; set; }
        [ProtoMember(101)]
        public DateTime? Creationdate { get; set; }
        [ProtoMember(102)]
        public DateTime? Modificationdate { get; set; }
        [ProtoMember(103)]
        public string Modifiedby { get; set; }
        [ProtoMember(104)]
        public string Modifiedbypgm { get; set; }
        [ProtoMember(105)]
        public string Country { get; set; }
        [ProtoMember(106)]
        public double ConcreteCover { get; set; }
        [ProtoMember(107)]
        public string ReleaseStrength { get; set; }
        [ProtoMember(108)]
        public double MaxWidth { get; set; }
        [ProtoMember(109)]
        public double MaxLength { get; set; }
        [ProtoMember(110)]
        public double MaxHeight { get; set; }
        [ProtoMember(111)]
        public int OpeningM2 { get; set; }
        [ProtoMember(112)]
        public string ProjectGuid { get; set; }
        [ProtoMember(113)]
        public string ElementGuid { get; set; }
        [ProtoMember(114)]
        public string ExposureClass { get; set; }
        [ProtoMember(115)]
        public string LockedbyDesigner { get; set; }
        /// <summary>
        /// Acn is the only decimal in the class. protobuf-net has no native decimal wire type and
        /// writes it in its own encoding, so other protobuf readers must know that format.
        /// </summary>
        [ProtoMember(116)]
        public decimal Acn { get; set; }

        /// <summary>
        /// StyleTmp has no ProtoMember attribute, so protobuf-net neither writes nor reads it, and
        /// a deserialized instance leaves it null.
        /// </summary>
        public string StyleTmp { get; set; }
    }
}
