/*
 * Defines a flat record of one element's geometry, bed position, drawing, production, stacking,
 * transport and erection values, for transfer between processes and for AutoMapper mapping.
 * protobuf-net serializes it by the numbered tags on each property. AddMapping registers how an
 * ElementIdData instance is copied into a new ElementData. Most members come across by matching
 * names. The renamed ones are paired explicitly, and Cranes is left unset. The class needs no
 * state or call order beyond registering the mapping before any ElementIdData is mapped.
 */
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using PribeDex.Impact.Design.Api.Models.Production;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectBrowserData
{
    /// <summary>
    /// Marked as a protobuf contract, so only properties carrying a ProtoMember tag take part in
    /// serialization. The shown properties all carry one, and no constructor or field initializers
    /// are declared. A deserialized or freshly mapped instance therefore starts with 0, false or
    /// null in every member that the stream or mapping does not supply.
    /// </summary>
    [ProtoContract]
    public class ElementData : IDtoMapping
    {
        /// <summary>
        /// The tag number, not the property name or its position in the class, identifies a value
        /// on the wire. Renaming a property keeps existing serialized data readable. Changing or
        /// reusing a number makes old data land in the wrong member or be skipped.
        /// </summary>
        [ProtoMember(1)]
        public double BedRotation { get; set; }
        [ProtoMember(2)]
        public int BedSequenceNo { get; set; }
        [ProtoMember(3)]
        public double BedX { get; set; }
        [ProtoMember(4)]
        public double BedY { get; set; }
        [ProtoMember(5)]
        public double BedZ { get; set; }
        [ProtoMember(6)]
        public string Building { get; set; }
        [ProtoMember(7)]
        public int CastId { get; set; }
        /// <summary>
        /// Nullable dates let "no date" travel as null instead of a sentinel DateTime. The same
        /// holds for the other DateTime? members below.
        /// </summary>
        [ProtoMember(8)]
        public DateTime? DeliveryDate { get; set; }
        [ProtoMember(9)]
        public int? DivisionProduction { get; set; }
        [ProtoMember(10)]
        public string DivisionProductionName { get; set; }
        [ProtoMember(11)]
        public int DrawInModel { get; set; }
        [ProtoMember(12)]
        public string DrawingCheckedBy { get; set; }
        [ProtoMember(13)]
        public string DrawingDesignedBy { get; set; }
        [ProtoMember(14)]
        public string DrawingName { get; set; }
        [ProtoMember(15)]
        public string DrawingRevision { get; set; }
        [ProtoMember(16)]
        public string DrawingStatus { get; set; }
        [ProtoMember(17)]
        public string ElementGrp { get; set; }
        [ProtoMember(18)]
        public string ElementGuid { get; set; }
        [ProtoMember(19)]
        public int? ElementIdStatus { get; set; }
        [ProtoMember(20)]
        public string ElementMark { get; set; }
        [ProtoMember(21)]
        public string ElementType { get; set; }
        [ProtoMember(22)]
        public string ElevationName { get; set; }
        [ProtoMember(23)]
        public double ElevationZ { get; set; }
        [ProtoMember(24)]
        public int? ErectionSequenceNo { get; set; }
        /// <summary>
        /// Filled by the mapping from the source's Floor member rather than a FloorId member, so a
        /// renamed source member has to be updated in AddMapping too.
        /// </summary>
        [ProtoMember(25)]
        public int FloorId { get; set; }
        [ProtoMember(26)]
        public string Form { get; set; }
        [ProtoMember(27)]
        public double GrossArea { get; set; }
        [ProtoMember(28)]
        public double NetArea { get; set; }
        [ProtoMember(29)]
        public double BoundingBoxArea { get; set; }
        [ProtoMember(30)]
        public double Height { get; set; }
        /// <summary>
        /// No explicit rule exists for Id in AddMapping, so it is filled only through AutoMapper's
        /// same-name convention from the source.
        /// </summary>
        [ProtoMember(31)]
        public int Id { get; set; }
        [ProtoMember(32)]
        public double Length { get; set; }
        [ProtoMember(33)]
        public string Lift { get; set; }
        [ProtoMember(34)]
        public int LockStatus { get; set; }
        [ProtoMember(35)]
        public double Mass { get; set; }
        [ProtoMember(36)]
        public string Phase { get; set; }
        [ProtoMember(37)]
        public DateTime? PlannedDeliveryDate { get; set; }
        [ProtoMember(38)]
        public DateTime? PlannedDrawingDate { get; set; }
        [ProtoMember(39)]
        public DateTime? PlannedErectionDate { get; set; }
        [ProtoMember(40)]
        public DateTime? PlannedProductionDate { get; set; }
        [ProtoMember(41)]
        public DateTime? PlannedReadyForDeliveryDate { get; set; }
        [ProtoMember(42)]
        public string Product { get; set; }
        [ProtoMember(43)]
        public DateTime? ProductionDate { get; set; }
        [ProtoMember(44)]
        public int? ProductionFactory { get; set; }
        [ProtoMember(45)]
        public string ProductionFactoryName { get; set; }
        [ProtoMember(46)]
        public int Quantity { get; set; }
        [ProtoMember(47)]
        public int ReadyForProduction { get; set; }
        [ProtoMember(48)]
        public DateTime? ReadyForProductionDate { get; set; }
        [ProtoMember(49)]
        public string Remark { get; set; }
        [ProtoMember(50)]
        public int? StackId { get; set; }
        [ProtoMember(51)]
        public int? StackLayerNo { get; set; }
        [ProtoMember(52)]
        public string StrandPattern { get; set; }
        [ProtoMember(53)]
        public string Style { get; set; }
        [ProtoMember(54)]
        public int? TransportId { get; set; }
        [ProtoMember(55)]
        public double Width { get; set; }
        [ProtoMember(56)]
        public double Cost { get; set; }
        [ProtoMember(57)]
        public double Time { get; set; }
        [ProtoMember(58)]
        public int? TransportFactoryId { get; set; }
        [ProtoMember(59)]
        public int? StackNo { get; set; }
        [ProtoMember(60)]
        public DateTime? StorageDate { get; set; }
        [ProtoMember(61)]
        public DateTime? ErectionDate { get; set; }
        [ProtoMember(62)]
        public int NumberOfCims { get; set; }
        [ProtoMember(63)]
        public int NumberOfRecesses { get; set; }
        [ProtoMember(64)]
        public double RcMass { get; set; }
        [ProtoMember(65)]
        public double InsulationVolume { get; set; }
        [ProtoMember(66)]
        public double Volume { get; set; }
        [ProtoMember(67)]
        public double LatticeGirderHeight { get; set; }
        [ProtoMember(68)]
        public string DrawingLockedBy { get; set; }
        [ProtoMember(69)]
        public bool DrawingIsLocked { get; set; }
        [ProtoMember(70)]
        public double TotalLength { get; set; }
        [ProtoMember(71)]
        public double TotalWidth { get; set; }
        [ProtoMember(72)]
        public double TotalHeight { get; set; }
        [ProtoMember(73)]
        public double CentroidX { get; set; }
        [ProtoMember(74)]
        public double CentroidY { get; set; }
        [ProtoMember(75)]
        public double CentroidZ { get; set; }
        [ProtoMember(76)]
        public double ExtensionBack { get; set; }
        [ProtoMember(77)]
        public double ExtensionBottom { get; set; }
        [ProtoMember(78)]
        public double ExtensionFront { get; set; }
        [ProtoMember(79)]
        public double ExtensionLeft { get; set; }
        [ProtoMember(80)]
        public double ExtensionRight { get; set; }
        [ProtoMember(81)]
        public double ExtensionTop { get; set; }
        /// <summary>
        /// Excluded from the ElementIdData map by an explicit Ignore. With no initializer, it
        /// remains null after mapping until other code assigns it.
        /// </summary>
        [ProtoMember(82)]
        public Dictionary<ImpCrane, bool> Cranes { get; set; }
        [ProtoMember(83)]
        public int? ErectionDivision { get; set; }
        [ProtoMember(84)]
        public string ErectionDivisionName { get; set; }
        [ProtoMember(85)]
        public double ErectionTime { get; set; }
        [ProtoMember(86)]
        public string CraneName { get; set; }
        /// <summary>
        /// Complex members such as ImpCrane, ImpModelErection and ErectionDivision are serialized
        /// as nested messages. Their types must themselves be serializable by protobuf-net, or
        /// serializing an ElementData that holds them fails.
        /// </summary>
        [ProtoMember(87)]
        public ImpCrane Crane { get; set; }
        [ProtoMember(88)]
        public ImpModelErection ElementModelErection { get; set; }
        [ProtoMember(89)]
        public int DisorderCount { get; set; }
        [ProtoMember(90)]
        public bool IsCraneApproved{ get; set; }
        [ProtoMember(91)]
        public string ElevationLine { get; set; }
        [ProtoMember(92)]
        public ErectionDivision ErectionDivisions { get; set; }
        [ProtoMember(93)]
        public string LiftDescription { get; set; }
        [ProtoMember(94)]
        public List<Tuple<ImpCrane, string, bool>> ApprovedCranes { get; set; }
        [ProtoMember(95)]
        public double MaxPrestress { get; set; }
        [ProtoMember(96)]
        public string Lift_Other { get; set; }
        [ProtoMember(97)]
        public string Lift_Other_Side { get; set; }
        [ProtoMember(98)]
        public string Lift_SideLiftDescription { get; set; }
        [ProtoMember(99)]
        public int? TransportStatus { get; set; }
        [ProtoMember(100)]
        public int? StackStatus { get; set; }
        [ProtoMember(101)]
        public int? CastStatus { get; set; }
        [ProtoMember(102)]
        public int? CastErrand { get; set; }
        [ProtoMember(103)]
        public double PrimaryReinforcementArea { get; set; }
        [ProtoMember(104)]
        public double SecondaryReinforcementArea { get; set; }
        [ProtoMember(105)]
        public string StorageLocation { get; set; }
        [ProtoMember(106)]
        public int? TransportNumber { get; set; }
        [ProtoMember(107)]
        public double Offset { get; set; }
        [ProtoMember(108)]
        public bool Erected { get; set; }
        [ProtoMember(109)]
        public double MeasuredMass { get; set; }
        [ProtoMember(110)]
        public bool HaveControleWithMeasuredMass { get; set; }
        /// <summary>
        /// Tags 112 to 115 are declared before tag 111 (CastNote). Declaration order has no effect
        /// on the wire format, so members can be reordered in the source freely.
        /// </summary>
        [ProtoMember(112)]
        public string Note1 { get; set; }
        [ProtoMember(113)]
        public string Note2 { get; set; }
        [ProtoMember(114)]
        public string Note3 { get; set; }
        [ProtoMember(115)]
        public string Note4 { get; set; }
        /// <summary>
        /// Gets its value from the source's CastNote through an explicit rule in AddMapping, in
        /// addition to the name match.
        /// </summary>
        [ProtoMember(111)]
        public string CastNote { get; set; }
        [ProtoMember(116)]
        public double ConcreteVolume { get; set; }
        [ProtoMember(117)]
        public int? TransportTemplateId { get; set; }
        [ProtoMember(118)]
        public int Shift { get; set; }
        /// <summary>
        /// Tags in this class run from 1 to 119, each used once. A new member needs a number not
        /// yet taken, such as 120.
        /// </summary>
        [ProtoMember(119)]
        public int FormType { get; set; }






        /// <summary>
        /// Registers the ElementIdData-to-ElementData map on the profile it is given. The map
        /// exists only in a mapper configuration built from a profile this method was called on.
        /// The method returns nothing and keeps no state of its own.
        /// </summary>
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members. Any destination
            // member without a same-named source member and without a rule below is silently left
            // at its default instead of failing configuration validation. Each ForMember pairs a
            // destination with a differently named source member. For example, CastNumber fills
            // CastId, StackNumber fills StackNo and PlannedStorageDate fills
            // PlannedReadyForDeliveryDate. ElementMark receives the source Mark with leading and
            // trailing whitespace removed, so "  B12 " becomes "B12". Cranes is ignored, so the
            // source never populates it.
            profile.CreateMap<ElementIdData, ElementData>(MemberList.None)
                .ForMember(dest => dest.DivisionProduction, act => act.MapFrom(src => src.Division))
                .ForMember(dest => dest.DivisionProductionName, act => act.MapFrom(src => src.DivisionName))
                .ForMember(dest => dest.FloorId, act => act.MapFrom(src => src.Floor))
                .ForMember(dest => dest.ElementGrp, act => act.MapFrom(src => src.Group))
                .ForMember(dest => dest.ErectionSequenceNo, act => act.MapFrom(src => src.ErectionSequenceNumber))
                .ForMember(dest => dest.DrawingName, act => act.MapFrom(src => src.Drawing))
                .ForMember(dest => dest.DrawingDesignedBy, act => act.MapFrom(src => src.DesignedBy))
                .ForMember(dest => dest.DrawingCheckedBy, act => act.MapFrom(src => src.CheckedBy))
                .ForMember(dest => dest.CastId, act => act.MapFrom(src => src.CastNumber))
                .ForMember(dest => dest.CastNote, act => act.MapFrom(src => src.CastNote))
                .ForMember(dest => dest.ElementMark, act => act.MapFrom(src => src.Mark.Trim()))
                .ForMember(dest => dest.StackNo, act => act.MapFrom(src => src.StackNumber))
                .ForMember(dest => dest.Style, act => act.MapFrom(src => src.Definition))
                .ForMember(dest => dest.ElementType, act => act.MapFrom(src => src.ElementTypeTmp))
                .ForMember(dest => dest.ElementGuid, act => act.MapFrom(src => src.GuidTmp))
                .ForMember(dest => dest.ElementIdStatus, act => act.MapFrom(src => src.Status))
                .ForMember(dest => dest.PlannedReadyForDeliveryDate, act => act.MapFrom(src => src.PlannedStorageDate))
                .ForMember(dest => dest.Lift_Other, act => act.MapFrom(src => src.LiftOther))
                .ForMember(dest => dest.Lift_Other_Side, act => act.MapFrom(src => src.LiftOtherSide))
                .ForMember(dest => dest.Lift_SideLiftDescription, act => act.MapFrom(src => src.SideLiftDescription))
                .ForMember(dest => dest.Cranes, opt => opt.Ignore());
        }
    }
}
