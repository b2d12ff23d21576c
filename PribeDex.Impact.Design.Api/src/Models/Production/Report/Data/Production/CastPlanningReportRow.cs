/*
 * Holds one row of the cast planning report as a flat protobuf contract of 81 members, covering
 * element size, bed position, project, stack, transport and strand data. Each property is
 * identified on the wire by its ProtoMember number, not its name. Renaming a property therefore
 * keeps serialized data readable, while changing or reusing a number does not. With protobuf-net's
 * default settings, members at zero or null are not written and read back as zero or null.
 */
using System;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data.Production
{
    [ProtoContract]
    public class CastPlanningReportRow
    {
        /// <summary>
        /// Tags 1 to 55 follow the alphabetical order of the property names. New members must take
        /// numbers above 81 rather than fill gaps or reorder, so that rows already serialized stay
        /// readable.
        /// </summary>
        [ProtoMember(1)]
        public double BedRotation { get; set; }

        [ProtoMember(2)]
        public double BedX { get; set; }

        [ProtoMember(3)]
        public double BedY { get; set; }

        [ProtoMember(4)]
        public double BoundingBoxArea { get; set; }

        [ProtoMember(5)]
        public string Building { get; set; }

        [ProtoMember(6)]
        public double CoverBottom { get; set; }

        [ProtoMember(7)]
        public string DrawingName { get; set; }

        [ProtoMember(8)]
        public string ElementGroup { get; set; }

        [ProtoMember(9)]
        public double ElementHeight { get; set; }

        /// <summary>
        /// ElementId is an int, so an unset id reads as 0 and cannot be told apart from an explicit
        /// 0 after a round trip.
        /// </summary>
        [ProtoMember(10)]
        public int ElementId { get; set; }

        [ProtoMember(11)]
        public double ElementLength { get; set; }

        [ProtoMember(12)]
        public string ElementMark { get; set; }

        [ProtoMember(13)]
        public string ElementRemark { get; set; }

        [ProtoMember(14)]
        public string ElementType { get; set; }

        [ProtoMember(15)]
        public double ElementWidth { get; set; }

        [ProtoMember(16)]
        public string Factory { get; set; }

        [ProtoMember(17)]
        public int FloorId { get; set; }

        [ProtoMember(18)]
        public double GrossArea { get; set; }

        [ProtoMember(19)]
        public string ItemNr1 { get; set; }

        [ProtoMember(20)]
        public string ItemNr2 { get; set; }

        [ProtoMember(21)]
        public double Mass { get; set; }

        [ProtoMember(22)]
        public string Material { get; set; }

        [ProtoMember(23)]
        public double MaxPrestressing { get; set; }

        [ProtoMember(24)]
        public int NbrOfStrands { get; set; }

        [ProtoMember(25)]
        public double NetArea { get; set; }

        [ProtoMember(26)]
        public string Phase { get; set; }

        [ProtoMember(27)]
        public double PrimaryRcDimension { get; set; }

        /// <summary>
        /// Renaming this property changes every reference to it in code but not its wire form,
        /// which depends only on tag 28.
        /// </summary>
        [ProtoMember(28)]
        public int PrimaryRcQuanitity { get; set; }

        [ProtoMember(29)]
        public double PrimaryRcSpacing { get; set; }

        [ProtoMember(30)]
        public string Product { get; set; }

        [ProtoMember(31)]
        public string Project { get; set; }

        [ProtoMember(32)]
        public string ProjectDescription { get; set; }

        [ProtoMember(33)]
        public string ProjectName { get; set; }

        /// <summary>
        /// ProjectType and Status (tag 43) are plain ints with no enum here, so this class does not
        /// limit their values.
        /// </summary>
        [ProtoMember(34)]
        public int ProjectType { get; set; }

        [ProtoMember(35)]
        public string RcMesh { get; set; }

        [ProtoMember(36)]
        public string RcMeshDescription { get; set; }

        [ProtoMember(37)]
        public string Remark { get; set; }

        [ProtoMember(38)]
        public double SecondaryRcDimension { get; set; }

        [ProtoMember(39)]
        public int SecondaryRcQuantity { get; set; }

        [ProtoMember(40)]
        public double SecondaryRcSpacing { get; set; }

        [ProtoMember(41)]
        public int StackId { get; set; }

        [ProtoMember(42)]
        public int StackLayerNo { get; set; }

        [ProtoMember(43)]
        public int Status { get; set; }

        [ProtoMember(44)]
        public string StorageLocation { get; set; }

        [ProtoMember(45)]
        public double StrandDimension { get; set; }

        [ProtoMember(46)]
        public double StrandPrestressing { get; set; }

        [ProtoMember(47)]
        public string StrandQuality { get; set; }

        [ProtoMember(48)]
        public string Strandptn { get; set; }

        [ProtoMember(49)]
        public string Style { get; set; }

        [ProtoMember(50)]
        public string Text3 { get; set; }

        [ProtoMember(51)]
        public string Text4 { get; set; }

        [ProtoMember(52)]
        public string Text5 { get; set; }

        [ProtoMember(53)]
        public string Text6 { get; set; }

        [ProtoMember(54)]
        public int TransportId { get; set; }

        [ProtoMember(55)]
        public double Volume { get; set; }

        [ProtoMember(56)]
        public double NoOfStrandsAndDim { get; set; }

        /// <summary>
        /// These two strings sit beside the numeric PrimaryRc and SecondaryRc dimension and spacing
        /// members (tags 27, 29, 38 and 40). Nothing in this class keeps the text and the numbers
        /// in step.
        /// </summary>
        [ProtoMember(57)]
        public string FormSlabPrimaryRcDimSpacing { get; set; }

        [ProtoMember(58)]
        public string FormSlabSecondaryRcDimSpacing { get; set; }


        [ProtoMember(59)]
        public string RcMeshWall { get; set; }

        [ProtoMember(60)]
        public double RcMeshAreaWall { get; set; }

        [ProtoMember(61)]
        public string RcMeshDescriptionWall { get; set; }

        /// <summary>
        /// StackNo, StackElementCount and StackSequenceNo sit alongside StackId and StackLayerNo
        /// (tags 41 and 42). All are ints, so any stack member left unset reads 0.
        /// </summary>
        [ProtoMember(62)]
        public int StackNo { get; set; }

        [ProtoMember(63)]
        public int StackElementCount { get; set; }

        [ProtoMember(64)]
        public string DrawingRevision { get; set; }

        /// <summary>
        /// DateTime is a value type, so this is never null; when unset it holds DateTime.MinValue.
        /// </summary>
        [ProtoMember(65)]
        public DateTime DrawingRevisionDate { get; set; }

        [ProtoMember(66)]
        public int TransportNo { get; set; }

        [ProtoMember(67)]
        public int StackSequenceNo { get; set; }

        /// <summary>
        /// The six extension values, tags 68 to 73, are one per side (back, bottom, front, left,
        /// right and top), all doubles defaulting to 0.
        /// </summary>
        [ProtoMember(68)]
        public double ExtensionBack { get; set; }

        [ProtoMember(69)]
        public double ExtensionBottom { get; set; }

        [ProtoMember(70)]
        public double ExtensionFront { get; set; }

        [ProtoMember(71)]
        public double ExtensionLeft { get; set; }

        [ProtoMember(72)]
        public double ExtensionRight { get; set; }

        [ProtoMember(73)]
        public double ExtensionTop { get; set; }

        [ProtoMember(74)]
        public double Cost { get; set; }

        [ProtoMember(75)]
        public double Time { get; set; }

        [ProtoMember(76)]
        public string Lift { get; set; }

        /// <summary>
        /// NoOfCims is an int count, while CimReportTableRow.NoOfCim is a double.
        /// </summary>
        [ProtoMember(77)]
        public int NoOfCims { get; set; }

        /// <summary>
        /// MeasuredMass is separate from Mass (tag 21); both default to 0 and the class does not
        /// compare them.
        /// </summary>
        [ProtoMember(78)]
        public double MeasuredMass { get; set; }

        /// <summary>
        /// Remark2 to Remark4 add to Remark (tag 37) and ElementRemark (tag 13), and each is its
        /// own nullable string.
        /// </summary>
        [ProtoMember(79)]
        public string Remark2 { get; set; }

        [ProtoMember(80)]
        public string Remark3 { get; set; }

        [ProtoMember(81)]
        public string Remark4 { get; set; }
    }
}
