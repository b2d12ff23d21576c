using System;
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Common.Standard.Enums;
using Data = PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ElementIdComponent
{
    /// <summary>
    /// Protobuf model of a precast element. Each property's ProtoMember number is its wire field,
    /// so numbers must never be reused or changed once data has been written; add new properties
    /// with the next free number. AddMapping registers the two-way AutoMapper map to the
    /// Data.ElementIdData type.
    /// </summary>
    [ProtoContract]
    public class ElementIdData : IDtoMapping
    {
        #region Mapping
        /// <summary>Adds mapping to the given profile.</summary>
        /// <param name="profile">The profile to add to.</param>
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off the check that every member is mapped, so properties with
            // no counterpart are skipped silently instead of failing configuration validation.
            IMappingExpression<ElementIdData, Data.ElementIdData> map = profile.CreateMap<ElementIdData, Data.ElementIdData>(MemberList.None);

            // Names differ on the two sides, so they are paired explicitly; all other members map
            // by matching name only.
            map.ForMember(dest => dest.NbrOfStrands, act => act.MapFrom(src => src.NumberOfStrands));
            // The underscore name here maps to the name without underscores on the Data side;
            // renaming either side breaks this pairing without any error, because validation is
            // off.
            map.ForMember(dest => dest.LiftOther, act => act.MapFrom(src => src.Lift_Other));
            map.ForMember(dest => dest.LiftOtherSide, act => act.MapFrom(src => src.Lift_Other_Side));

            // ReverseMap builds the Data-to-this direction from the same member pairings, so the
            // renamed members also map back to NumberOfStrands, Lift_Other and Lift_Other_Side.
            map.ReverseMap();
        }
        #endregion

        /// <summary>
        /// Gets or sets GrossArea
        /// </summary>
        /// <returns>The GrossArea</returns>
        [ProtoMember(1)]
        public double GrossArea { get; set; }

        /// <summary>
        /// Gets or sets AutoCheck
        /// </summary>
        /// <returns>The AutoCheck</returns>
        [ProtoMember(2)]
        public Boolean AutoCheck { get; set; }

        /// <summary>
        /// Gets or sets AutoCheckDate
        /// </summary>
        /// <returns>The AutoCheckDate</returns>
        [ProtoMember(3)]
        public DateTime? AutoCheckDate { get; set; }


        /// <summary>
        /// Gets or sets Building
        /// </summary>
        /// <returns>The Building</returns>
        [ProtoMember(4)]
        public string Building { get; set; }

        /// <summary>
        /// Gets or sets CastNumber
        /// </summary>
        /// <returns>The CastNumber</returns>
        [ProtoMember(5)]
        public Int32? CastNumber { get; set; }

        /// <summary>
        /// Gets or sets ChangedBy
        /// </summary>
        /// <returns>The ChangedBy</returns>
        [ProtoMember(6)]
        public string ChangedBy { get; set; }

        /// <summary>
        /// Gets or sets ChangedDate
        /// </summary>
        /// <returns>The ChangedDate</returns>
        [ProtoMember(7)]
        public DateTime? ChangedDate { get; set; }

        /// <summary>
        /// Gets or sets ChangedInDatabase
        /// </summary>
        /// <returns>The ChangedInDatabase</returns>
        [ProtoMember(8)]
        public Boolean ChangedInDatabase { get; set; }


        /// <summary>
        /// Gets or sets CheckedBy
        /// </summary>
        /// <returns>The CheckedBy</returns>
        [ProtoMember(9)]
        public string CheckedBy { get; set; }

        /// <summary>
        /// Gets or sets Cost
        /// </summary>
        /// <returns>The Cost</returns>
        [ProtoMember(10)]
        public double Cost { get; set; }

        /// <summary>
        /// Gets or sets CreatedBy
        /// </summary>
        /// <returns>The CreatedBy</returns>
        [ProtoMember(11)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets CreatedDate
        /// </summary>
        /// <returns>The CreatedDate</returns>
        [ProtoMember(12)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Gets or sets Definition
        /// </summary>
        /// <returns>The Definition</returns>
        [ProtoMember(13)]
        public string Definition { get; set; }

        /// <summary>
        /// Gets or sets DeliveryDate
        /// </summary>
        /// <returns>The DeliveryDate</returns>
        [ProtoMember(14)]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// Gets or sets DesignFactory
        /// </summary>
        /// <returns>The DesignFactory</returns>
        [ProtoMember(15)]
        public string DesignFactory { get; set; }

        /// <summary>
        /// Gets or sets DesignedBy
        /// </summary>
        /// <returns>The DesignedBy</returns>
        [ProtoMember(16)]
        public string DesignedBy { get; set; }

        /// <summary>
        /// Gets or sets Division
        /// </summary>
        /// <returns>The Division</returns>
        [ProtoMember(17)]
        public Int32? Division { get; set; }

        /// <summary>
        /// Gets or sets DivisionName
        /// </summary>
        /// <returns>The DivisionName</returns>
        [ProtoMember(18)]
        public string DivisionName { get; set; }

        /// <summary>
        /// Gets or sets Drawing
        /// </summary>
        /// <returns>The Drawing</returns>
        [ProtoMember(19)]
        public string Drawing { get; set; }

        /// <summary>
        /// Gets or sets DrawingRevision
        /// </summary>
        /// <returns>The DrawingRevision</returns>
        [ProtoMember(20)]
        public string DrawingRevision { get; set; }

        /// <summary>
        /// Gets or sets DrawingStatus
        /// </summary>
        /// <returns>The DrawingStatus</returns>
        [ProtoMember(21)]
        public string DrawingStatus { get; set; }

        /// <summary>
        /// Gets or sets ElementType
        /// </summary>
        /// <returns>The ElementType</returns>
        [ProtoMember(22)]
        public ElementType ElementType { get; set; }

        /// <summary>
        /// This is just a helper property, it does not hold values. It will always be null.
        /// The property is needed by ProtoBuf to use type safe serialization/deserialization of enums.
        /// </summary>
        [ProtoIgnore]
        public string ElementTypeTmp { set { ElementType = value.ToElementType(); } }

        /// <summary>
        /// Gets or sets ErectionDate
        /// </summary>
        /// <returns>The ErectionDate</returns>
        [ProtoMember(23)]
        public DateTime? ErectionDate { get; set; }

        /// <summary>
        /// Gets or sets ErectionSequenceNumber
        /// </summary>
        /// <returns>The ErectionSequenceNumber</returns>
        [ProtoMember(24)]
        public Int32? ErectionSequenceNumber { get; set; }

        /// <summary>
        /// Gets or sets Floor
        /// </summary>
        /// <returns>The Floor</returns>
        [ProtoMember(25)]
        public Int32 Floor { get; set; }

        /// <summary>
        /// Gets or sets Form
        /// </summary>
        /// <returns>The Form</returns>
        [ProtoMember(26)]
        public string Form { get; set; }

        /// <summary>
        /// Gets or sets Group
        /// </summary>
        /// <returns>The Group</returns>
        [ProtoMember(27)]
        public string Group { get; set; }

        /// <summary>
        /// Gets or sets Guid
        /// </summary>
        [ProtoMember(28)]
        public Guid Guid { get; set; }

        /// <summary>
        /// This is just a helper property, it does not hold values. It will always be null.
        /// The property is needed by ProtoBuf to deserialize from JSon.
        /// </summary>
        [ProtoIgnore]
        public string GuidTmp { set { Guid = string.IsNullOrEmpty(value) ? Guid.Empty : Guid.Parse(value); } }

        /// <summary>
        /// Gets or sets Height
        /// </summary>
        /// <returns>The Height</returns>
        [ProtoMember(29)]
        public double Height { get; set; }

        /// <summary>
        /// Gets or sets Id
        /// </summary>
        /// <returns>The Id</returns>
        [ProtoMember(30)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets InsertionX
        /// </summary>
        /// <returns>The InsertionX</returns>
        [ProtoMember(31)]
        public double InsertionX { get; set; }

        /// <summary>
        /// Gets or sets InsertionY
        /// </summary>
        /// <returns>The InsertionY</returns>
        [ProtoMember(32)]
        public double InsertionY { get; set; }

        /// <summary>
        /// Gets or sets InsertionZ
        /// </summary>
        /// <returns>The InsertionZ</returns>
        [ProtoMember(33)]
        public double InsertionZ { get; set; }

        /// <summary>
        /// Gets or sets IsFrozen
        /// </summary>
        /// <returns>The IsFrozen</returns>
        [ProtoMember(34)]
        public Boolean IsFrozen { get; set; }

        /// <summary>
        /// Gets or sets IsLocked
        /// </summary>
        /// <returns>The IsLocked</returns>
        [ProtoMember(35)]
        public Boolean IsLocked { get; set; }

        /// <summary>
        /// Gets or sets Length
        /// </summary>
        /// <returns>The Length</returns>
        [ProtoMember(36)]
        public double Length { get; set; }

        /// <summary>
        /// Gets or sets Lift
        /// </summary>
        /// <returns>The Lift</returns>
        [ProtoMember(37)]
        public string Lift { get; set; }

        /// <summary>
        /// Gets or sets Manual
        /// </summary>
        /// <returns>The Manual</returns>
        [ProtoMember(38)]
        public Boolean Manual { get; set; }

        /// <summary>
        /// Gets or sets Mark
        /// </summary>
        /// <returns>The Mark</returns>
        [ProtoMember(39)]
        public string Mark { get; set; }

        /// <summary>
        /// Gets or sets Mass
        /// </summary>
        /// <returns>The Mass</returns>
        [ProtoMember(40)]
        public double Mass { get; set; }

        /// <summary>
        /// Gets or sets Note1
        /// </summary>
        /// <returns>The Note1</returns>
        [ProtoMember(41)]
        public string Note1 { get; set; }

        /// <summary>
        /// Gets or sets Phase
        /// </summary>
        /// <returns>The Phase</returns>
        [ProtoMember(42)]
        public string Phase { get; set; }

        /// <summary>
        /// Gets or sets PlannedDeliveryDate
        /// </summary>
        /// <returns>The PlannedDeliveryDate</returns>
        [ProtoMember(43)]
        public DateTime? PlannedDeliveryDate { get; set; }

        /// <summary>
        /// Gets or sets PlannedDrawingDate
        /// </summary>
        /// <returns>The PlannedDrawingDate</returns>
        [ProtoMember(44)]
        public DateTime? PlannedDrawingDate { get; set; }

        /// <summary>
        /// Gets or sets PlannedErectionDate
        /// </summary>
        /// <returns>The PlannedErectionDate</returns>
        [ProtoMember(45)]
        public DateTime? PlannedErectionDate { get; set; }

        /// <summary>
        /// Gets or sets PlannedProductionDate
        /// </summary>
        /// <returns>The PlannedProductionDate</returns>
        [ProtoMember(46)]
        public DateTime? PlannedProductionDate { get; set; }

        /// <summary>
        /// Gets or sets PlannedStorageDate
        /// </summary>
        /// <returns>The PlannedStorageDate</returns>
        [ProtoMember(47)]
        public DateTime? PlannedStorageDate { get; set; }

        /// <summary>
        /// Gets or sets Product
        /// </summary>
        /// <returns>The Product</returns>
        [ProtoMember(48)]
        public string Product { get; set; }

        /// <summary>
        /// Gets or sets ProductionDate
        /// </summary>
        /// <returns>The ProductionDate</returns>
        [ProtoMember(49)]
        public DateTime? ProductionDate { get; set; }

        /// <summary>
        /// Gets or sets ProductionFactory
        /// </summary>
        /// <returns>The ProductionFactory</returns>
        [ProtoMember(50)]
        public Int32? ProductionFactory { get; set; }

        /// <summary>
        /// Gets or sets ProductionFactoryName
        /// </summary>
        /// <returns>The ProductionFactoryName</returns>
        [ProtoMember(51)]
        public string ProductionFactoryName { get; set; }

        /// <summary>
        /// Gets or sets Project
        /// </summary>
        /// <returns>The Project</returns>
        [ProtoMember(52)]
        public string Project { get; set; }

        /// <summary>
        /// Gets or sets ProjectName
        /// </summary>
        /// <returns>The ProjectName</returns>
        [ProtoMember(53)]
        public string ProjectName { get; set; }

        /// <summary>
        /// Gets or sets Quantity
        /// </summary>
        /// <returns>The Quantity</returns>
        [ProtoMember(54)]
        public Int32 Quantity { get; set; }

        /// <summary>
        /// Gets or sets ReadyForProduction
        /// </summary>
        /// <returns>The ReadyForProduction</returns>
        [ProtoMember(55)]
        public Boolean ReadyForProduction { get; set; }

        /// <summary>
        /// Gets or sets ReadyForProductionDate
        /// </summary>
        /// <returns>The ReadyForProductionDate</returns>
        [ProtoMember(56)]
        public DateTime? ReadyForProductionDate { get; set; }

        /// <summary>
        /// Gets or sets Remark
        /// </summary>
        /// <returns>The Remark</returns>
        [ProtoMember(57)]
        public string Remark { get; set; }

        /// <summary>
        /// Gets or sets StackId
        /// </summary>
        /// <returns>The StackId</returns>
        [ProtoMember(58)]
        public Int32? StackId { get; set; }

        /// <summary>
        /// Gets or sets StackNumber
        /// </summary>
        /// <returns>The StackNumber</returns>
        [ProtoMember(59)]
        public Int32? StackNumber { get; set; }

        /// <summary>
        /// Gets or sets Status
        /// </summary>
        /// <returns>The Status</returns>
        [ProtoMember(60)]
        public Int32? Status { get; set; }

        /// <summary>
        /// Gets or sets StorageDate
        /// </summary>
        /// <returns>The StorageDate</returns>
        [ProtoMember(61)]
        public DateTime? StorageDate { get; set; }

        /// <summary>
        /// Gets or sets StrandPattern
        /// </summary>
        [ProtoMember(62)]
        public string StrandPattern { get; set; }

        /// <summary>
        /// Gets or sets NumberOfStrands
        /// </summary>
        [ProtoMember(63)]
        public int NumberOfStrands { get; set; }

        /// <summary>
        /// Gets or sets Time
        /// </summary>
        /// <returns>The Time</returns>
        [ProtoMember(64)]
        public double Time { get; set; }

        /// <summary>
        /// Gets or sets TransportFactoryId
        /// </summary>
        /// <returns>The TransportFactoryId</returns>
        [ProtoMember(65)]
        public Int32? TransportFactoryId { get; set; }

        /// <summary>
        /// Gets or sets TransportNumber
        /// </summary>
        /// <returns>The TransportNumber</returns>
        [ProtoMember(66)]
        public Int32? TransportNumber { get; set; }

        /// <summary>
        /// Gets or sets Volume
        /// </summary>
        /// <returns>The Volume</returns>
        [ProtoMember(67)]
        public double Volume { get; set; }

        /// <summary>
        /// Gets or sets Width
        /// </summary>
        /// <returns>The Width</returns>
        [ProtoMember(68)]
        public double Width { get; set; }

        /// <summary>
        /// Gets or sets StackLayerNo
        /// </summary>
        /// <returns>The StackLayerNo</returns>
        [ProtoMember(69)]
        public Int32? StackLayerNo { get; set; }
        
        /// <summary>
        /// Gets or sets NumberOfCims
        /// </summary>
        /// <returns>The NumberOfCims</returns>
        [ProtoMember(70)]
        public Int32 NumberOfCims { get; set; }
        
        /// <summary>
        /// Gets or sets NumberOfRecesses
        /// </summary>
        /// <returns>The NumberOfRecesses</returns>
        [ProtoMember(71)]
        public Int32 NumberOfRecesses { get; set; }
        
        /// <summary>
        /// Gets or sets StorageLocation
        /// </summary>
        /// <returns>The StorageLocation</returns>
        [ProtoMember(72)]
        public string StorageLocation { get; set; }
        
        /// <summary>
        /// Gets or sets LatticeGirderHeight
        /// </summary>
        /// <returns>The Height of a Lattice Girder Element</returns>
        [ProtoMember(73)]
        public double LatticeGirderHeight { get; set; }
        
        /// <summary>
        /// Gets or sets DrawingRevisionDate
        /// </summary>
        [ProtoMember(74)]
        public DateTime? DrawingRevisionDate { get; set; }
        
        /// <summary>
        /// Gets or sets TransportId
        /// </summary>
        [ProtoMember(75)]
        public Int32? TransportId { get; set; }
        
        /// <summary>
        /// Gets or sets TotalLength
        /// </summary>
        [ProtoMember(76)]
        public double TotalLength { get; set; }
        
        /// <summary>
        /// Gets or sets TotalWidth
        /// </summary>
        [ProtoMember(77)]
        public double TotalWidth { get; set; }
        
        /// <summary>
        /// Gets or sets TotalHeight
        /// </summary>
        [ProtoMember(78)]
        public double TotalHeight { get; set; }
        
        /// <summary>
        /// Gets or sets NetArea
        /// </summary>
        [ProtoMember(79)]
        public double NetArea { get; set; }
        
        /// <summary>
        /// Gets or sets BoundingBoxArea
        /// </summary>
        [ProtoMember(80)]
        public double BoundingBoxArea { get; set; }
        
        /// <summary>
        /// Gets or sets elementModelErection
        /// </summary>
        [ProtoMember(81)]
        public DatabaseModels.ImpModelErection ElementModelErection { get; set; }

        /// <summary>
        /// Gets or sets Crane
        /// </summary>
        [ProtoMember(82)]
        public DatabaseModels.ImpCrane Crane { get; set; }
        
        /// <summary>
        /// Gets or sets Cranes
        /// </summary>
        [ProtoMember(83)]
        public List<DatabaseModels.ImpCrane> Cranes { get; set; }

        /// <summary>
        /// Gets or sets ErectionDivision
        /// </summary>
        [ProtoMember(84)]
        public int? ErectionDivision { get; set; }

        /// <summary>
        /// Gets or sets ErectionTime
        /// </summary>
        [ProtoMember(85)]
        public double ErectionTime { get; set; }

        /// <summary>
        /// Gets or sets CraneName
        /// </summary>
        [ProtoMember(86)]
        public string CraneName { get; set; }

        /// <summary>
        /// Gets or sets DisorderCount
        /// </summary>
        [ProtoMember(87)]
        public int DisorderCount { get; set; }

        /// <summary>
        /// Gets or sets ApprovedCranes
        /// </summary>
        [ProtoMember(88)]
        public List<Tuple<DatabaseModels.ImpCrane, string, bool>> ApprovedCranes { get; set; }

        /// <summary>
        /// Gets or sets LiftDescription
        /// </summary>
        [ProtoMember(89)]
        public string LiftDescription { get; set; }

        /// <summary>
        /// Gets or sets ElevationLine
        /// </summary>
        [ProtoMember(90)]
        public string ElevationLine { get; set; }

        /// <summary>
        /// Gets or sets MaxPrestress
        /// </summary>
        [ProtoMember(91)]
        public double MaxPrestress { get; set; }

        /// <summary>
        /// Gets or sets SideLiftDescription
        /// </summary>
        [ProtoMember(92)]
        public string SideLiftDescription { get; set; }

        /// <summary>
        /// Gets or sets Lift_Other
        /// </summary>
        [ProtoMember(93)]
        public string Lift_Other { get; set; }

        /// <summary>
        /// Gets or sets Lift_Other_Side
        /// </summary>
        [ProtoMember(94)]
        public string Lift_Other_Side { get; set; }

        /// <summary>
        /// Gets or sets CraneTime
        /// </summary>
        [ProtoMember(95)]
        public double CraneTime { get; set; }

        /// <summary>
        /// Gets or sets PrimaryReinforcementArea
        /// </summary>
        [ProtoMember(96)]
        public double PrimaryReinforcementArea { get; set; }

        /// <summary>
        /// Gets or sets SecondaryReinforcementArea
        /// </summary>
        [ProtoMember(97)]
        public double SecondaryReinforcementArea { get; set; }

        /// <summary>
        /// Gets or sets DrawingIsLocked
        /// </summary>
        [ProtoMember(98)]
        public bool DrawingIsLocked { get; set; }
        /// <summary>
        /// Gets or sets IsLockedBy
        /// </summary>
        [ProtoMember(99)]
        public string IsLockedBy { get; set; }

        /// <summary>
        /// Gets or sets DrawingName
        /// </summary>
        [ProtoMember(100)]
        public string DrawingName { get; set; }

        /// <summary>
        /// Gets or sets DrawingLockStatus
        /// </summary>
        [ProtoMember(101)]
        public int DrawingLockStatus { get; set; }

        /// <summary>
        /// Gets or sets Erected
        /// </summary>
        [ProtoMember(102)]
        public bool Erected { get; set; }

        /// <summary>
        /// Gets or sets TransportStatus
        /// </summary>
        [ProtoMember(103)]
        public int? TransportStatus { get; set; }

        /// <summary>
        /// Gets or sets ApprovedDate
        /// </summary>
        [ProtoMember(104)]
        public DateTime? ApprovedDate { get; set; }

        /// <summary>
        /// Gets or sets Scanned mass
        /// </summary>
        [ProtoMember(105)]
        public double MeasuredMass { get; set; }

        /// <summary>
        /// Gets or sets if the element have control the Scanned Mass again the designed mass
        /// </summary>
        [ProtoMember(106)]
        public bool HaveControleWithMeasuredMass { get; set; }

        /// <summary>
        /// Gets or sets CastStatus
        /// </summary>
        [ProtoMember(107)]
        public int CastStatus { get; set; }

        /// <summary>
        /// Gets or sets DesignStatusId
        /// </summary>
        [ProtoMember(108)]
        public int DesignStatusId { get; set; }

        /// <summary>
        /// Gets or sets Note2
        /// </summary>
        [ProtoMember(109)]
        public string Note2 { get; set; }

        /// <summary>
        /// Gets or sets Note3
        /// </summary>
        [ProtoMember(110)]
        public string Note3 { get; set; }

        /// <summary>
        /// Gets or sets Note4
        /// </summary>
        [ProtoMember(111)]
        public string Note4 { get; set; }

        /// <summary>
        /// Gets or sets ConcreteVolume
        /// </summary>
        [ProtoMember(112)]
        public double ConcreteVolume { get; set; }

        /// <summary>
        /// Gets or sets ErectionTimeFromStd
        /// </summary>
        [ProtoMember(113)]
        public double ErectionTimeFromStd { get; set; }

        /// <summary>
        /// Gets or sets InsulationVolume
        /// </summary>
        [ProtoMember(114)]
        public double InsulationVolume { get; set; }

        /// <summary>
        /// Gets or sets TransportTemplateId
        /// </summary>
        [ProtoMember(115)]
        public int? TransportTemplateId { get; set; }
    }
}
