/*
 * Holds one production company's settings as a flat protobuf-net contract, with no logic,
 * validation or links between members. Each member is a plain auto-property tagged with its own
 * field number. Values are mostly int codes and strings, with a few bools and enums, stored
 * exactly as assigned. The only work done on construction is creating the ReservedForFuture
 * dictionary, so every other setting starts at its type default until a caller or the deserializer
 * fills it.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Each member is matched on the wire by its ProtoMember number, not by its name or its
    /// position in the class. Renaming or reordering properties keeps previously stored data
    /// readable, while changing a number makes old data land in the wrong property or be dropped. A
    /// new member needs a tag not already used in this class.
    /// </summary>
    [ProtoContract]
    public class ProductionCompanySettings
    {
        /// <summary>
        /// Runs for a plain new and, by default, when protobuf-net builds the object during
        /// deserialization. Creating the dictionary here means ReservedForFuture starts empty
        /// rather than null.
        /// </summary>
        public ProductionCompanySettings()
        {
            ReservedForFuture = new Dictionary<string, string>();
        }

        /// <summary>
        /// Produces the same state as the parameterless constructor, because the argument changes
        /// nothing. Every member other than ReservedForFuture keeps its type default: 0, false or
        /// null.
        /// </summary>
        public ProductionCompanySettings(bool intialize)
        {
            ReservedForFuture = new Dictionary<string, string>();
        }

        /// <summary>
        /// Many settings here are int codes rather than bools or enums. A new instance holds 0 for
        /// each, and no range is enforced here, so any int value, including negatives, is accepted
        /// and stored.
        /// </summary>
        [ProtoMember(1)]
        public int CanReverseTransportStatus { get; set; }

        [ProtoMember(2)]
        public string CertifingCompany { get; set; }

        [ProtoMember(3)]
        public string CurrencySymbol { get; set; }

        [ProtoMember(4)]
        public int DeliveryPlanning { get; set; }

        [ProtoMember(5)]
        public int DemandArea { get; set; }

        [ProtoMember(6)]
        public int DemandGroup { get; set; }

        [ProtoMember(7)]
        public int DemandMass { get; set; }

        [ProtoMember(8)]
        public int DemandPrice { get; set; }

        [ProtoMember(9)]
        public int DemandSalesProject { get; set; }

        [ProtoMember(10)]
        public int DemandTime { get; set; }

        [ProtoMember(11)]
        public int DrawingPlanning { get; set; }

        [ProtoMember(12)]
        public int FileType { get; set; }

        /// <summary>
        /// Typed with the GroupType enum, so it travels as the enum's underlying number.
        /// Renumbering that enum's members would change what already stored numbers mean.
        /// </summary>
        [ProtoMember(13)]
        public GroupType GroupBy { get; set; }

        [ProtoMember(14)]
        public bool IsNotCutRecesses { get; set; }

        [ProtoMember(15)]
        public bool IsRecessesAreaLessThan { get; set; }

        [ProtoMember(16)]
        public bool IsRecessesWithOutName { get; set; }

        [ProtoMember(17)]
        public int MatchTransportFactory { get; set; }

        [ProtoMember(18)]
        public int MaxTransportRows { get; set; }

        [ProtoMember(19)]
        public int MessageLogLifeTime { get; set; }

        [ProtoMember(20)]
        public int NextPallerNumber { get; set; }

        [ProtoMember(21)]
        public int NumberOfCastCalendarReportChunks { get; set; }

        [ProtoMember(22)]
        public int PalFileRange { get; set; }

        /// <summary>
        /// String settings such as directories and paths default to null, not an empty string, on a
        /// new instance. No path format or existence check happens here.
        /// </summary>
        [ProtoMember(23)]
        public string PalletProductionPlanningDirectory { get; set; }

        [ProtoMember(24)]
        public string ProductionCompanyName { get; set; }

        [ProtoMember(25)]
        public int ProductionPlanning { get; set; }

        /// <summary>
        /// Tag 28 follows 25, and 26 and 27 are not declared in this class. The dictionary is
        /// written as a series of key/value entries. The constructors give it an empty instance,
        /// but the public setter can still replace it with null.
        /// </summary>
        [ProtoMember(28)]
        public Dictionary<string, string> ReservedForFuture { get; set; }

        [ProtoMember(29)]
        public int SinglePrintMode { get; set; }

        [ProtoMember(30)]
        public int NoOfCastReportPictures { get; set; }

        /// <summary>
        /// Sum1, Sum2 and Sum3 each have a ProductionProgressGroupByTypes value at tags 31 to 33
        /// and a string title at tags 34 to 36. They are separate fields, matched only by the
        /// prefix in their names, and nothing here ties a title to its grouping.
        /// </summary>
        [ProtoMember(31)]
        public ProductionProgressGroupByTypes Sum1_ProductionProgressGroupBy { get; set; }

        [ProtoMember(32)]
        public ProductionProgressGroupByTypes Sum2_ProductionProgressGroupBy { get; set; }

        [ProtoMember(33)]
        public ProductionProgressGroupByTypes Sum3_ProductionProgressGroupBy { get; set; }

        [ProtoMember(34)]
        public string Sum1_ProductionProgressTitle { get; set; }

        [ProtoMember(35)]
        public string Sum2_ProductionProgressTitle { get; set; }

        [ProtoMember(36)]
        public string Sum3_ProductionProgressTitle { get; set; }

        [ProtoMember(37)]
        public string ProjectSumTitle { get; set; }

        [ProtoMember(38)]
        public int ProductionProgressIncludeUnproduced { get; set; }

        [ProtoMember(39)]
        public string CompanyRangeSeparator { get; set; }

        /// <summary>
        /// The Bvbs, Pxml, Elematic, HCBedExport and UnitechnikWelding groups each have a FixedPath
        /// string and a Subfolder string. All but UnitechnikWelding also have an int
        /// FileLocationType. Each value is stored independently, and this class does not decide
        /// which path applies.
        /// </summary>
        [ProtoMember(40)]
        public string BvbsSubfolder { get; set; }

        [ProtoMember(41)]
        public int BvbsFileLocationType { get; set; }

        [ProtoMember(42)]
        public int BvbsDrawingNumberType { get; set; }

        [ProtoMember(43)]
        public int BvbsFileNameType { get; set; }

        [ProtoMember(44)]
        public int DefaultStackStatusType { get; set; }

        [ProtoMember(45)]
        public int CanReverseStackStatus { get; set; }

        [ProtoMember(46)]
        public int SelectedTransportPropertyInfo { get; set; }

        [ProtoMember(47)]
        public int InitNewTransportTexts { get; set; }

        [ProtoMember(48)]
        public int RejectedElement { get; set; }

        /// <summary>
        /// Numbering jumps from 48 to 60 here, and tags 49 to 59 are not declared in this class.
        /// </summary>
        [ProtoMember(60)]
        public string PxmlSubfolder { get; set; }

        [ProtoMember(61)]
        public int PxmlFileLocationType { get; set; }

        [ProtoMember(62)]
        public int PxmlDrawingNumberType { get; set; }

        [ProtoMember(63)]
        public int PxmlFileNameType { get; set; }

        [ProtoMember(64)]
        public string UniOriginalFileLocation { get; set; }

        [ProtoMember(65)]
        public string UniCurrentFileLocation { get; set; }

        [ProtoMember(66)]
        public string AxCurrentFileLocation { get; set; }

        [ProtoMember(67)]
        public int ShowCeritificationInfo { get; set; }

        /// <summary>
        /// Typed as string, unlike the bool members with an Is prefix, so its value is text and no
        /// set of allowed values is defined here.
        /// </summary>
        [ProtoMember(68)]
        public string IsFixedPriceCostRequired { get; set; }

        [ProtoMember(69)]
        public bool IsPersonnelCostPerElementGrp { get; set; }

        [ProtoMember(70)]
        public int MTOinReinforcement { get; set; }

        [ProtoMember(71)]
        public string BvbsFixedPath { get; set; }

        [ProtoMember(72)]
        public string PxmlFixedPath { get; set; }

        [ProtoMember(73)]
        public string FineFinePlanningColor { get; set; }

        [ProtoMember(74)]
        public string RoughFinePlanningColor { get; set; }

        /// <summary>
        /// Tags 80 and 81 are declared before 75 to 79. Because fields are matched by number when
        /// read, this declaration order has no effect on which value lands in which property.
        /// </summary>
        [ProtoMember(80)]
        public int UseVisualStacker { get; set; }

        [ProtoMember(81)]
        public int ECSChecksMandatory { get; set; }

        [ProtoMember(75)]
        public int StorageTransportStatusType { get; set; }

        [ProtoMember(76)]
        public string ElematicFixedPath { get; set; }

        [ProtoMember(77)]
        public int ElematicFileLocationType { get; set; }

        [ProtoMember(78)]
        public string ElematicSubfolder { get; set; }

        [ProtoMember(79)]
        public bool IsHcTinyHolesIncluded { get; set; }

        [ProtoMember(82)]
        public string HCBedExportFixedPath { get; set; }

        [ProtoMember(83)]
        public int HCBedExportFileLocationType { get; set; }

        [ProtoMember(84)]
        public string HCBedExportSubfolder { get; set; }

        [ProtoMember(85)]
        public int DateFormat { get; set; }

        [ProtoMember(86)]
        public int HCBedExportName { get; set; }

        [ProtoMember(87)]
        public int DateGraphFormat { get; set; }

        [ProtoMember(88)]
        public int StorageSearchMethodType { get; set; }

        [ProtoMember(89)]
        public int IssueNamingMethod { get; set; }

        [ProtoMember(90)]
        public int StorageLocationOption { get; set; }

        [ProtoMember(91)]
        public int MatchProducingFactory { get; set; }

        [ProtoMember(92)]
        public int ErectionStatusRequiresDelivery { get; set; }

        [ProtoMember(93)]
        public int ThreeStateElementControlStatus { get; set; }

        [ProtoMember(94)]
        public int EcsMandatoryOrder { get; set; }

        [ProtoMember(95)]
        public int EcsMandatoryParameterOrder { get; set; }

        [ProtoMember(96)]
        public int PrintCastCalendarProjectColor { get; set; }

        [ProtoMember(97)]
        public int IssueDemandSection { get; set; }

        [ProtoMember(98)]
        public int Certification { get; set; }

        /// <summary>
        /// Unlike the Sum1 to Sum3 groupings, which use ProductionProgressGroupByTypes, this
        /// grouping is a plain int, so no enum limits its values.
        /// </summary>
        [ProtoMember(99)]
        public int SumBuilding_ProductionProgressGroupBy { get; set; }

        [ProtoMember(100)]
        public string BuildingSumTitle { get; set; }

        [ProtoMember(101)]
        public int ReverseTransportStatusWarning { get; set; }

        [ProtoMember(102)]
        public int ReverseCastStatusWarning { get; set; }

        [ProtoMember(103)]
        public int ErrandMailNotification { get; set; }

        [ProtoMember(104)]
        public int TurnOffColorInReports { get; set; }

        [ProtoMember(105)]
        public int NotificationCheckInterval { get; set; }

        [ProtoMember(106)]
        public int InitNewTransportLoadLocation { get; set; }

        [ProtoMember(107)]
        public string ExcludingCountersinknings { get; set; }

        [ProtoMember(108)]
        public string BvbsSeparateFileForStraightBarsWithExtension { get; set; }

        [ProtoMember(109)]
        public string BvbsSeparateFileForStirrupeWithExtension { get; set; }

        [ProtoMember(110)]
        public int BvbsSeparateFilePerDiameter { get; set; }

        /// <summary>
        /// The diameter selection here and the quality selection at tag 112 are each held as a
        /// single string. This class does not split or parse them into individual values.
        /// </summary>
        [ProtoMember(111)]
        public string BvbsDiametersToInclude { get; set; }

        [ProtoMember(112)]
        public string BvbsQualitiesToInclude { get; set; }

        [ProtoMember(113)]
        public int AllowSettingErectedInRM { get; set; }

        [ProtoMember(114)]
        public int DemandReadyForProduction { get; set; }

        [ProtoMember(115)]
        public int UnitechnikWeldingFileNameType { get; set; }

        [ProtoMember(116)]
        public int UnitechnikWeldingRenamingType { get; set; }

        [ProtoMember(117)]
        public string UnitechnikWeldingFixedPath { get; set; }

        [ProtoMember(118)]
        public string UnitechnikWeldingSubfolder { get; set; }
    }
}
