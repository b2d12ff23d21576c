/*
 * Plain protobuf-net contracts for browsing a project's elements. Elements are grouped by type in
 * ElementCategoryData, each element is an ElementData, and its corbels are CorbelData rows;
 * ElementStatusStandard carries a status id with its description and colour index. The serializer
 * identifies members by their ProtoMember tag numbers, not by their names. A property can be
 * renamed without changing the wire format. Changing or reusing a tag breaks reading of data that
 * was already serialized.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.ProjectBrowserData
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;

    /// <summary>
    /// Flat corbel record with tags 1 to 12. ElementMark is its only string, and it is the only
    /// member it shares by name with ElementData.
    /// </summary>
    [ProtoContract()]
    public class CorbelData
    {
        [ProtoMember(1)]
        public string ElementMark { get; set; }
        [ProtoMember(2)]
        public int Type { get; set; }
        [ProtoMember(3)]
        public int Side { get; set; }
        [ProtoMember(4)]
        public double Rotation { get; set; }
        [ProtoMember(5)]
        public double H1 { get; set; }
        [ProtoMember(6)]
        public double H2_1 { get; set; }
        [ProtoMember(7)]
        public double H2_2 { get; set; }
        [ProtoMember(8)]
        public double H3 { get; set; }
        [ProtoMember(9)]
        public int WidthType { get; set; }
        [ProtoMember(10)]
        public double W { get; set; }
        [ProtoMember(11)]
        public double Corbel_Angle_Left { get; set; }
        [ProtoMember(12)]
        public double Corbel_Angle_Right { get; set; }
    }

    /// <summary>
    /// Immutable-style group of elements of one type. Its state lives in private fields so that the
    /// serializer can fill them without public setters.
    /// </summary>
    [ProtoContract()]
    public class ElementCategoryData
    {
        /// <summary>
        /// Serialized as tag 1 straight into the field, bypassing the copying done by the public
        /// constructor.
        /// </summary>
        [ProtoMember(1)]
        private List<ElementData> elements;

        /// <summary>
        /// Hidden from debugger variable windows; the ElementType property still exposes the same
        /// value.
        /// </summary>
        [ProtoMember(2)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string elementType;

        /// <summary>
        /// A null elements argument throws ArgumentNullException. A null elementType is accepted
        /// and kept as is.
        /// </summary>
        public ElementCategoryData(string elementType, List<ElementData> elements)
        {
            if (elements == null)
                throw new ArgumentNullException(nameof(elements));

            this.elementType = elementType;
            // Copies the list, so later adds or removes on the caller's list do not change this
            // category.
            this.elements = new List<ElementData>(elements);
        }

        /// <summary>
        /// The serializer needs a parameterless constructor, so fields stay unset here until data
        /// is read or OnDeserialized runs.
        /// </summary>
        private ElementCategoryData()
        {
            //  This is only for the deserialization framework.
        }

        public string ElementType
        {
            get { return this.elementType; }
        }

        /// <summary>
        /// Returns the internal list itself, not a copy, so callers can modify the category's
        /// contents through it.
        /// </summary>
        public List<ElementData> Elements
        {
            get { return this.elements; }
        }

        /// <summary>
        /// Builds a short debugger summary; for a type named Wall with three elements it yields
        /// "Wall, Count = 3".
        /// </summary>
        private string DebuggerDisplay
        {
            get { return string.Format("{0}, Count = {1}", this.elementType, this.elements.Count); }
        }

        /// <summary>
        /// Runs after deserialization has filled the fields from the stream.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized()]
        private void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            // An empty list writes nothing to the stream, so a category with no elements comes
            // back with a null field; this restores an empty list so Elements and the count in
            // DebuggerDisplay do not hit null.
            if (this.elements == null)
                this.elements = new List<ElementData>(0);
        }
    }
    /// <summary>
    /// Per-element record with 59 tags. Nullable dates and ids carry "not set" separately from zero
    /// or the earliest DateTime, because a null value is simply not written.
    /// </summary>
    [ProtoContract()]
    public class ElementData
    {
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
        public double BoundingBoxArea { get; set; }
        [ProtoMember(7)]
        public string Building { get; set; }
        [ProtoMember(8)]
        public int CastId { get; set; }
        /// <summary>
        /// The field, not the property, carries tag 9, so deserialization adds items to this
        /// initialized list directly. An element read without corbels still has an empty list
        /// rather than null.
        /// </summary>
        [ProtoMember(9)]
        private List<CorbelData> corbels = new List<CorbelData>();
        public List<CorbelData> Corbels
        {
            get { return this.corbels; }
            // The setter copies the given list, so the caller's list and the element do not share
            // changes afterwards; passing null makes the List constructor throw
            // ArgumentNullException.
            set { this.corbels = new List<CorbelData>(value); }
        }
        [ProtoMember(10)]
        public double Cost { get; set; }
        /// <summary>
        /// Tags 11 onward continue after the corbels field, so any new member should take 60 or
        /// higher.
        /// </summary>
        [ProtoMember(11)]
        public DateTime? DeliveryDate { get; set; }
        [ProtoMember(12)]
        public int? DivisionProduction { get; set; }
        [ProtoMember(13)]
        public string DivisionProductionName { get; set; }
        [ProtoMember(14)]
        public int DrawInModel { get; set; }
        [ProtoMember(15)]
        public string DrawingCheckedBy { get; set; }
        [ProtoMember(16)]
        public string DrawingDesignedBy { get; set; }
        [ProtoMember(17)]
        public string DrawingName { get; set; }
        [ProtoMember(18)]
        public string DrawingRevision { get; set; }
        [ProtoMember(19)]
        public string DrawingStatus { get; set; }
        [ProtoMember(20)]
        public string ElementGrp { get; set; }
        [ProtoMember(21)]
        public string ElementGuid { get; set; }
        [ProtoMember(22)]
        public int? ElementIdStatus { get; set; }
        [ProtoMember(23)]
        public string ElementMark { get; set; }
        [ProtoMember(24)]
        public string ElementType { get; set; }
        [ProtoMember(25)]
        public string ElevationName { get; set; }
        [ProtoMember(26)]
        public double ElevationZ { get; set; }
        [ProtoMember(27)]
        public int? ErectionSequenceNo { get; set; }
        [ProtoMember(28)]
        public int FloorId { get; set; }
        [ProtoMember(29)]
        public string Form { get; set; }
        [ProtoMember(30)]
        public double GrossArea { get; set; }
        [ProtoMember(31)]
        public double Height { get; set; }
        [ProtoMember(32)]
        public int Id { get; set; }
        [ProtoMember(33)]
        public double Length { get; set; }
        [ProtoMember(34)]
        public string Lift { get; set; }
        [ProtoMember(35)]
        public int LockStatus { get; set; }
        [ProtoMember(36)]
        public double Mass { get; set; }
        [ProtoMember(37)]
        public double NetArea { get; set; }
        [ProtoMember(38)]
        public string Phase { get; set; }
        [ProtoMember(39)]
        public DateTime? PlannedDeliveryDate { get; set; }
        [ProtoMember(40)]
        public DateTime? PlannedDrawingDate { get; set; }
        [ProtoMember(41)]
        public DateTime? PlannedErectionDate { get; set; }
        [ProtoMember(42)]
        public DateTime? PlannedProductionDate { get; set; }
        [ProtoMember(43)]
        public DateTime? PlannedReadyForDeliveryDate { get; set; }
        [ProtoMember(44)]
        public string Product { get; set; }
        [ProtoMember(45)]
        public DateTime? ProductionDate { get; set; }
        [ProtoMember(46)]
        public int? ProductionFactory { get; set; }
        [ProtoMember(47)]
        public string ProductionFactoryName { get; set; }
        [ProtoMember(48)]
        public int Quantity { get; set; }
        [ProtoMember(49)]
        public int ReadyForProduction { get; set; }
        [ProtoMember(50)]
        public DateTime? ReadyForProductionDate { get; set; }
        [ProtoMember(51)]
        public string Remark { get; set; }
        [ProtoMember(52)]
        public int? StackNo { get; set; }
        [ProtoMember(53)]
        public int? StackLayerNo { get; set; }
        [ProtoMember(54)]
        public string StrandPattern { get; set; }
        [ProtoMember(55)]
        public string Style { get; set; }
        [ProtoMember(56)]
        public double Time { get; set; }
        [ProtoMember(57)]
        public int? TransportFactoryId { get; set; }
        [ProtoMember(58)]
        public int? TransportNo { get; set; }
        [ProtoMember(59)]
        public double Width { get; set; }
    }
    /// <summary>
    /// Value type, so assigning or passing it copies all three fields.
    /// </summary>
    [ProtoContract()]
    public struct ElementStatusStandard
    {
        [ProtoMember(1)]
        public int StatusId { get; set; }
        [ProtoMember(2)]
        public string Description { get; set; }
        [ProtoMember(3)]
        public int ColorIndex { get; set; }

        /// <summary>
        /// Debugger-only summary; StatusId 2, Description "Done" and ColorIndex 5 give "Id = 2,
        /// Description = 'Done', Color Index = 5".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string DebuggerDisplay
        {
            get { return string.Format("Id = {0}, Description = '{1}', Color Index = {2}", this.StatusId, this.Description, this.ColorIndex); }
        }
    }
}
