/*
 * Holds one element's record as a flat set of public auto-properties, such as measures,
 * coordinates, dates, status codes, names, counts and crane links, which protobuf-net reads and
 * writes by the number on each ProtoMember attribute. The class has no methods and no logic, and
 * no property is computed from another, so related values such as a code and its name or a date
 * and its week string match only if the code filling them sets both. When reading, protobuf-net
 * builds the object with the default constructor and assigns only the fields found in the data, so
 * anything absent keeps its C# default. The class keeps no extension data, so fields it does not
 * declare are dropped when read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.OtherModels;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Data
{
    /// <summary>
    /// Field numbers in the ProtoMember attributes identify each property in the binary format.
    /// Renumbering or reusing one breaks data already exchanged between the planning tools. Order
    /// in the source does not matter, so the numbers here need not follow the property order.
    /// </summary>
    [ProtoContract]
    public class ElementIdData
    {
        /// <summary>
        /// Area, NetArea, GrossArea and BoundingBoxArea are four independent values. Nothing here
        /// derives one from another or from Length and Width, so changing the dimensions leaves
        /// each area as the sender set it.
        /// </summary>
        [ProtoMember(1)]
        public double Area { get; set; }

        /// <summary>
        /// For non-nullable members like this bool, protobuf-net does not write the default value.
        /// A false flag, or a 0 number, reads back exactly like a field that was never sent.
        /// </summary>
        [ProtoMember(2)]
        public bool AutoCheck { get; set; }

        [ProtoMember(3)]
        public string StorageLocation { get; set; }

        /// <summary>
        /// A null date is left out of the stream and reads back as null. AutoCheck, AutoCheckDate
        /// and AutoCheckRevision are three separate fields, and setting the flag does not stamp the
        /// date.
        /// </summary>
        [ProtoMember(4)]
        public DateTime? AutoCheckDate { get; set; }

        [ProtoMember(5)]
        public string Building { get; set; }

        [ProtoMember(6)]
        public int? CastNumber { get; set; }

        [ProtoMember(7)]
        public string ChangedBy { get; set; }

        [ProtoMember(8)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(9)]
        public int ChangedInDatabase { get; set; }

        [ProtoMember(10)]
        public string CheckedBy { get; set; }

        [ProtoMember(11)]
        public double Cost { get; set; }

        [ProtoMember(12)]
        public string CreatedBy { get; set; }

        [ProtoMember(13)]
        public DateTime? CreatedDate { get; set; }

        [ProtoMember(14)]
        public string Definition { get; set; }

        [ProtoMember(15)]
        public DateTime? DeliveryDate { get; set; }

        [ProtoMember(16)]
        public string DesignFactory { get; set; }

        [ProtoMember(17)]
        public string DesignedBy { get; set; }

        [ProtoMember(18)]
        public int? Division { get; set; }

        [ProtoMember(19)]
        public string DivisionName { get; set; }

        [ProtoMember(20)]
        public string Drawing { get; set; }

        [ProtoMember(21)]
        public string DrawingRevision { get; set; }

        [ProtoMember(22)]
        public string DrawingStatus { get; set; }

        /// <summary>
        /// The enum goes over the wire as its underlying integer. Renaming an ElementType member is
        /// harmless, but changing a member's numeric value changes what stored data means.
        /// ElementTypeTmp (100) is a separate string and is not filled from this.
        /// </summary>
        [ProtoMember(23)]
        public ElementType ElementType { get; set; }

        [ProtoMember(24)]
        public DateTime? ErectionDate { get; set; }

        [ProtoMember(25)]
        public int? ErectionSequenceNumber { get; set; }

        /// <summary>
        /// The Extension properties use numbers 82 to 87, taken after 81. They sit here only for
        /// reading order, and their numbers must stay as they are.
        /// </summary>
        [ProtoMember(82)]
        public double ExtensionBack { get; set; }

        [ProtoMember(83)]
        public double ExtensionBottom { get; set; }

        [ProtoMember(84)]
        public double ExtensionFront { get; set; }

        [ProtoMember(85)]
        public double ExtensionLeft { get; set; }

        [ProtoMember(86)]
        public double ExtensionRight { get; set; }

        [ProtoMember(87)]
        public double ExtensionTop { get; set; }

        /// <summary>
        /// Floor is a plain int, so floor 0 and a missing floor are the same after reading.
        /// ErectionDivision, by contrast, is nullable.
        /// </summary>
        [ProtoMember(26)]
        public int Floor { get; set; }

        [ProtoMember(27)]
        public string Form { get; set; }

        [ProtoMember(28)]
        public string Group { get; set; }

        /// <summary>
        /// Guid holds the element identity. GuidTmp, number 97, is a separate string field, and
        /// setting one does not update the other.
        /// </summary>
        [ProtoMember(29)]
        public Guid Guid { get; set; }

        [ProtoMember(30)]
        public double Height { get; set; }

        /// <summary>
        /// Id and ProjectId (132) are separate ints with no link between them here. A receiver that
        /// gets neither sees both as 0.
        /// </summary>
        [ProtoMember(31)]
        public int Id { get; set; }

        [ProtoMember(32)]
        public double InsertionX { get; set; }

        [ProtoMember(33)]
        public double InsertionY { get; set; }

        [ProtoMember(34)]
        public double InsertionZ { get; set; }

        [ProtoMember(35)]
        public bool IsFrozen { get; set; }

        [ProtoMember(36)]
        public bool IsLocked { get; set; }

        /// <summary>
        /// Length, Width and Height are not tied to TotalLength, TotalWidth, TotalHeight or the
        /// Extension values. For example, Length 6000 with ExtensionLeft 100 leaves TotalLength at
        /// whatever was assigned, not 6100.
        /// </summary>
        [ProtoMember(37)]
        public double Length { get; set; }

        [ProtoMember(38)]
        public string Lift { get; set; }

        [ProtoMember(39)]
        public bool Manual { get; set; }

        [ProtoMember(40)]
        public string Mark { get; set; }

        [ProtoMember(41)]
        public double Mass { get; set; }

        [ProtoMember(42)]
        public string Note1 { get; set; }

        [ProtoMember(43)]
        public string Phase { get; set; }

        [ProtoMember(44)]
        public DateTime? PlannedDeliveryDate { get; set; }

        [ProtoMember(45)]
        public DateTime? PlannedDrawingDate { get; set; }

        [ProtoMember(46)]
        public DateTime? PlannedErectionDate { get; set; }

        [ProtoMember(47)]
        public DateTime? PlannedProductionDate { get; set; }

        [ProtoMember(48)]
        public DateTime? PlannedStorageDate { get; set; }

        [ProtoMember(49)]
        public string Product { get; set; }

        [ProtoMember(50)]
        public DateTime? ProductionDate { get; set; }

        /// <summary>
        /// ProductionFactory is a nullable id and ProductionFactoryName is its text. As with
        /// Division and DivisionName, changing one does not update the other.
        /// </summary>
        [ProtoMember(51)]
        public int? ProductionFactory { get; set; }

        [ProtoMember(52)]
        public string ProductionFactoryName { get; set; }

        [ProtoMember(53)]
        public string Project { get; set; }

        [ProtoMember(54)]
        public string ProjectName { get; set; }

        /// <summary>
        /// Quantity is stored as given. No mass, volume or area here is multiplied by it.
        /// </summary>
        [ProtoMember(55)]
        public int Quantity { get; set; }

        [ProtoMember(56)]
        public bool ReadyForProduction { get; set; }

        [ProtoMember(57)]
        public DateTime? ReadyForProductionDate { get; set; }

        [ProtoMember(58)]
        public string Remark { get; set; }

        [ProtoMember(59)]
        public int? StackId { get; set; }

        [ProtoMember(60)]
        public int? StackNumber { get; set; }

        [ProtoMember(61)]
        public int? StackLayerNo { get; set; }

        /// <summary>
        /// The status fields are nullable, so a missing value stays distinct from zero. Status
        /// colours and descriptions are listed separately in ElementIdStatusStandard by StatusId.
        /// </summary>
        [ProtoMember(62)]
        public int? Status { get; set; }

        [ProtoMember(63)]
        public DateTime? StorageDate { get; set; }

        [ProtoMember(64)]
        public string StrandPattern { get; set; }

        [ProtoMember(65)]
        public int NbrOfStrands { get; set; }

        [ProtoMember(66)]
        public double Time { get; set; }

        /// <summary>
        /// TransportFactoryId, TransportNumber, TransportId (101), TransportTemplateId (149) and
        /// TransportStatus (107) are independent. The nullable ones can be absent, while
        /// TransportId and TransportStatus then read as 0.
        /// </summary>
        [ProtoMember(67)]
        public int? TransportFactoryId { get; set; }

        [ProtoMember(68)]
        public int? TransportNumber { get; set; }

        [ProtoMember(69)]
        public double Volume { get; set; }

        [ProtoMember(70)]
        public double Width { get; set; }

        [ProtoMember(71)]
        public int DisorderCount { get; set; }

        [ProtoMember(72)]
        public int NumberOfCims { get; set; }

        [ProtoMember(73)]
        public int NumberOfRecesses { get; set; }

        [ProtoMember(74)]
        public DateTime? DrawingRevisionDate { get; set; }

        [ProtoMember(75)]
        public DateTime? LoadDate { get; set; }

        /// <summary>
        /// ErectionDivision is a nullable int, ErectionDivisionName (89) is a string, and
        /// ErectionDivisions (96) is an object of type ErectionDivision. All three are written as
        /// separate fields, and none is filled from the others.
        /// </summary>
        [ProtoMember(76)]
        public int? ErectionDivision { get; set; }

        [ProtoMember(77)]
        public double CentroidX { get; set; }

        [ProtoMember(78)]
        public double CentroidY { get; set; }

        [ProtoMember(79)]
        public double CentroidZ { get; set; }

        [ProtoMember(80)]
        public double TotalLength { get; set; }

        [ProtoMember(81)]
        public double TotalWidth { get; set; }

        [ProtoMember(88)]
        public double TotalHeight { get; set; }

        [ProtoMember(89)]
        public string ErectionDivisionName { get; set; }

        /// <summary>
        /// Crane and Cranes are separate fields, numbers 90 and 91. A reader must not assume that
        /// Crane appears in Cranes.
        /// </summary>
        [ProtoMember(90)]
        public DatabaseModels.ImpCrane Crane { get; set; }

        /// <summary>
        /// protobuf-net writes a list as repeated entries and writes nothing for an empty one.
        /// Because this property has no initializer, an empty list reads back as null, the same as
        /// a null list. ImpCrane, here and in Crane, must itself be serializable by protobuf-net or
        /// writing fails at runtime.
        /// </summary>
        [ProtoMember(91)]
        public List<DatabaseModels.ImpCrane> Cranes { get; set; }

        [ProtoMember(92)]
        public double NetArea { get; set; }

        [ProtoMember(93)]
        public double BoundingBoxArea { get; set; }

        [ProtoMember(94)]
        public double ErectionTime { get; set; }

        [ProtoMember(95)]
        public string CraneName { get; set; }

        [ProtoMember(96)]
        public ErectionDivision ErectionDivisions { get; set; }

        /// <summary>
        /// This is a string copy alongside Guid and is serialized on its own.
        /// </summary>
        [ProtoMember(97)]
        public string GuidTmp { get; set; }

        /// <summary>
        /// Or girder name
        /// </summary>
        [ProtoMember(98)]
        public string ElevationLine { get; set; }

        [ProtoMember(99)]
        public double GrossArea { get; set; }

        [ProtoMember(100)]
        public string ElementTypeTmp { get; set; }

        [ProtoMember(101)]
        public int TransportId { get; set; }

        [ProtoMember(102)]
        public double LatticeGirderHeight { get; set; }

        [ProtoMember(103)]
        public int ProjectStatus { get; set; }

        [ProtoMember(104)]
        public int ProjectType { get; set; }

        [ProtoMember(105)]
        public int? ErrandId { get; set; }

        /// <summary>
        /// CastStatus, TransportStatus, StackStatus, LockStatus and ErectionStatus are non-nullable
        /// ints, unlike Status, so a record that never had one reads back with 0.
        /// </summary>
        [ProtoMember(106)]
        public int CastStatus { get; set; }

        [ProtoMember(107)]
        public int TransportStatus { get; set; }

        [ProtoMember(108)]
        public string AutoCheckRevision { get; set; }

        [ProtoMember(109)]
        public int StackStatus { get; set; }

        [ProtoMember(110)]
        public double InsulationVolume { get; set; }

        [ProtoMember(111)]
        public double RcMass { get; set; }

        /// <summary>
        /// This property has no ProtoMember attribute, so it is never serialized. After a round
        /// trip it is null on the receiving side.
        /// </summary>
        public DatabaseModels.ImpModelErection ElementModelErection { get; set; }

        /// <summary>
        /// Numbering continues at 112 because the property above takes no number.
        /// </summary>
        [ProtoMember(112)]
        public double BedRotation { get; set; }

        [ProtoMember(113)]
        public double BedX { get; set; }

        [ProtoMember(114)]
        public double BedY { get; set; }

        [ProtoMember(115)]
        public double BedZ { get; set; }

        /// <summary>
        /// LockStatus, DrawingLockStatus (130), IsLocked (36) and IsLockedBy (129) are four
        /// separate fields. Setting IsLocked neither changes LockStatus nor records who locked the
        /// element.
        /// </summary>
        [ProtoMember(116)]
        public int LockStatus { get; set; }

        [ProtoMember(117)]
        public string ElevationName { get; set; }

        [ProtoMember(118)]
        public double ElevationZ { get; set; }

        [ProtoMember(119)]
        public string LiftOther { get; set; }

        [ProtoMember(120)]
        public string LiftOtherSide { get; set; }

        [ProtoMember(121)]
        public double MaxPrestress { get; set; }

        [ProtoMember(122)]
        public double PrimaryReinforcementArea { get; set; }

        [ProtoMember(123)]
        public double SecondaryReinforcementArea { get; set; }

        [ProtoMember(124)]
        public int? CastErrand { get; set; }

        [ProtoMember(125)]
        public string LiftDescription { get; set; }

        [ProtoMember(126)]
        public string SideLiftDescription { get; set; }

        [ProtoMember(127)]
        public int DrawInModel { get; set; }

        [ProtoMember(128)]
        public string DrawingName { get; set; }

        [ProtoMember(129)]
        public string IsLockedBy { get; set; }

        [ProtoMember(130)]
        public int DrawingLockStatus { get; set; }

        [ProtoMember(131)]
        public double Offset { get; set; }

        [ProtoMember(132)]
        public int ProjectId { get; set; }

        [ProtoMember(133)]
        public bool Erected { get; set; }

        [ProtoMember(134)]
        public DateTime? ApprovedDate { get; set; }

        /// <summary>
        /// MeasuredMass sits beside Mass (41) and RcMass (111) with no comparison made here.
        /// HaveControleWithMeasuredMass is a flag the sender sets, not a result computed from these
        /// masses.
        /// </summary>
        [ProtoMember(135)]
        public double MeasuredMass { get; set; }

        [ProtoMember(136)]
        public bool HaveControleWithMeasuredMass { get; set; }

        /// <summary>
        /// The planned week fields are plain strings, separate from the Planned...Date fields.
        /// Nothing here keeps the two in step.
        /// </summary>
        [ProtoMember(137)]
        public string PlannedDrawingWeek { get; set; }
        
        /// <summary>
        /// Each week string is carried as text with no format check, so a caller must parse it
        /// itself and cannot assume it matches the corresponding Planned...Date.
        /// </summary>
        [ProtoMember(138)]
        public string PlannedProductionWeek { get; set; }
        
        [ProtoMember(139)]
        public string PlannedStorageWeek { get; set; }
        
        [ProtoMember(140)]
        public string PlannedDeliveryWeek { get; set; }

        [ProtoMember(141)]
        public string PlannedErectionWeek { get; set; }

        [ProtoMember(142)]
        public int DesignStatusId { get; set; }
        
        /// <summary>
        /// Numbers 144 to 146 follow 143, which CastNote holds below. Note1 uses number 42.
        /// </summary>
        [ProtoMember(144)]
        public string Note2 { get; set; }
        
        [ProtoMember(145)]
        public string Note3 { get; set; }
        
        [ProtoMember(146)]
        public string Note4 { get; set; }

        // CastNote already exist in object, Note 5 is CastNote
        [ProtoMember(143)]
        public string CastNote { get; set; }

        [ProtoMember(147)]
        public int ErectionStatus { get; set; }
        
        [ProtoMember(148)]
        public double ConcreteVolume { get; set; }

        [ProtoMember(149)]
        public int? TransportTemplateId { get; set; }

        /// <summary>
        /// Shift and FormType are plain ints passed through unchanged. Like the other non-nullable
        /// members, a value of 0 is not written and reads back as 0.
        /// </summary>
        [ProtoMember(150)]
        public int Shift { get; set; }
        
        /// <summary>
        /// This is the highest number in use. A new field should take 152 or above.
        /// </summary>
        [ProtoMember(151)]
        public int FormType { get; set; }
    }
}
