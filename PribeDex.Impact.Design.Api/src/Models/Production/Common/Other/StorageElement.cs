/*
 * Describes one stored element for protobuf-net transfer, including its dimensions, areas, mass,
 * cost, status fields, project data, notes and a series of planned and actual dates. Only members
 * marked ProtoMember are serialized; ElementTypeString and ProductionStocks have no tag, so they
 * stay on the local instance. ElementTypeString is the one member with logic: setting it converts
 * the text into the serialized ElementType enum.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.Extensions.GenericEnumerableExtension;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class StorageElement
    {
        /// <summary>
        /// Tags 1 to 59 are all in use below. A new serialized member needs an unused tag such as
        /// 60, and changing an existing tag breaks reading data written under the old numbering.
        /// </summary>
        [ProtoMember(1)]
        public double GrossArea { get; set; }
        [ProtoMember(2)]
        public int Balance { get; set; }
        [ProtoMember(3)]
        public int CastId { get; set; }
        [ProtoMember(4)]
        public double Cost { get; set; }
        [ProtoMember(5)]
        public string Description { get; set; }
        [ProtoMember(6)]
        public int ElementId { get; set; }
        [ProtoMember(7)]
        public int ElementIdStatus { get; set; }
        [ProtoMember(8)]
        public string ElementMark { get; set; }
        /// <summary>
        /// ElementType can be set directly or through ElementTypeString. Setting it directly leaves
        /// ElementTypeString unchanged, so the two can disagree.
        /// </summary>
        [ProtoMember(9)]
        public ElementType ElementType { get; set; }
        /// <summary>
        /// Backing field for ElementTypeString. It is not serialized, so after a protobuf round
        /// trip it is null while ElementType keeps its value.
        /// </summary>
        private string elementTypeString;

        public string ElementTypeString
        {
            get => elementTypeString;
            // Stores the text first, then converts it with ToElementType only when IsNullOrEmpty
            // returns false. For null or empty text, ElementType keeps whatever value it had, so
            // clearing the string does not reset the enum.
            set
            {
                elementTypeString = value;
                if (!elementTypeString.IsNullOrEmpty())
                {
                    ElementType = elementTypeString.ToElementType();
                }
            }
        }

        [ProtoMember(10)]
        public string Factory { get; set; }
        [ProtoMember(11)]
        public string Group { get; set; }
        [ProtoMember(12)]
        public string ItemNo1 { get; set; }
        [ProtoMember(13)]
        public string ItemNo2 { get; set; }
        [ProtoMember(14)]
        public double Mass { get; set; }
        [ProtoMember(15)]
        public DateTime? PlannedDeliveryDate { get; set; }
        [ProtoMember(16)]
        public string Product { get; set; }
        [ProtoMember(17)]
        public DateTime? ProductionDate { get; set; }
        [ProtoMember(18)]
        public string ProductionDivision { get; set; }
        [ProtoMember(19)]
        public string ProductionFactory { get; set; }
        [ProtoMember(20)]
        public int ProductionFactoryId { get; set; }

        /// <summary>
        /// Has no ProtoMember tag, so protobuf-net skips it. No constructor creates it either, so
        /// it stays null until assigned.
        /// </summary>
        public List<KeyValuePair<int, string>> ProductionStocks { get; set; }

        [ProtoMember(21)]
        public string Project { get; set; }
        [ProtoMember(22)]
        public RecProjectEx ProjectEx { get; set; }
        [ProtoMember(23)]
        public string ProjectName { get; set; }
        [ProtoMember(24)]
        public string Remark { get; set; }
        [ProtoMember(25)]
        public int StackId { get; set; }
        [ProtoMember(26)]
        public int StackNo { get; set; }
        [ProtoMember(27)]
        public int StatusColorIndex { get; set; }
        [ProtoMember(28)]
        public string StatusDescription { get; set; }
        /// <summary>
        /// Nullable, unlike Balance and FinalBalance, so an unset stock count can be told apart
        /// from zero.
        /// </summary>
        [ProtoMember(29)]
        public int? Stock { get; set; }
        [ProtoMember(30)]
        public string StorageLocation { get; set; }
        [ProtoMember(31)]
        public double Volume { get; set; }
        [ProtoMember(32)]
        public double Length { get; set; }
        [ProtoMember(33)]
        public double Width { get; set; }
        [ProtoMember(34)]
        public double Height { get; set; }
        [ProtoMember(35)]
        public int DisorderCount { get; set; }
        [ProtoMember(36)]
        public string Note1 { get; set; }
        [ProtoMember(37)]
        public double NetArea { get; set; }
        [ProtoMember(38)]
        public double BoundingBoxArea { get; set; }
        /// <summary>
        /// Nullable like Stock, while CastStatus and ErectionStatus are plain ints that default to
        /// zero.
        /// </summary>
        [ProtoMember(39)]
        public int? TransportStatus { get; set; }
        [ProtoMember(40)]
        public DateTime? DeliveryDate { get; set; }
        [ProtoMember(41)]
        public string Definition { get; set; }
        [ProtoMember(42)]
        public int ProductionDivisionId { get; set; }
        [ProtoMember(43)]
        public int CastStatus { get; set; }
        [ProtoMember(44)]
        public DateTime? LoadDate { get; set; }
        [ProtoMember(45)]
        public double Time { get; set; }
        [ProtoMember(46)]
        public int CountBookedOnTransport { get; set; }
        [ProtoMember(47)]
        public int FinalBalance { get; set; }
        [ProtoMember(48)]
        public int StorageFactoryId { get; set; }
        [ProtoMember(49)]
        public double MeasuredMass { get; set; }
        [ProtoMember(50)]
        public bool HaveControleWithMeasuredMass { get; set; }
        [ProtoMember(51)]
        public DateTime? PlannedStorageDate { get; set; }
        [ProtoMember(52)]
        public DateTime? PlannedProductionDate { get; set; }
        [ProtoMember(53)]
        public DateTime? PlannedDrawingDate { get; set; }
        [ProtoMember(54)]
        public DateTime? PlannedErectionDate { get; set; }
        [ProtoMember(55)]
        public int TransportNo { get; set; }
        [ProtoMember(56)]
        public string Note2 { get; set; }
        [ProtoMember(57)]
        public string Note3 { get; set; }
        [ProtoMember(58)]
        public string Note4 { get; set; }
        [ProtoMember(59)]
        public int ErectionStatus { get; set; }
    }
}
