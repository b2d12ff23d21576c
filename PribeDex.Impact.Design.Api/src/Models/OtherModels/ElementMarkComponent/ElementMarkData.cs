using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using System;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ElementMarkComponent
{
    /// <summary>
    /// Object with properties of ElementMark
    /// </summary>
    [ProtoContract]
    public class ElementMarkData
    {
        /// <summary>
        /// ProtoMember numbers are the wire identity of each field; renumbering or reusing one
        /// breaks data serialized with the old numbering.
        /// </summary>
        [ProtoMember(1)]
        public ElementType ElementType { get; set; }

        /// <summary>
        /// Write-only helper excluded from serialization; assigning a string converts it through
        /// ToElementType and overwrites ElementType.
        /// </summary>
        [ProtoIgnore]
        public string ElementTypeTmp { set { ElementType = value.ToElementType(); } }

        [ProtoMember(2)]
        public string ElementMark { get; set; }

        [ProtoMember(3)]
        public string Group { get; set; }

        [ProtoMember(4)]
        public string Drawing { get; set; }

        [ProtoMember(5)]
        public string DrawingRevision { get; set; }

        [ProtoMember(6)]
        public string DrawingStatus { get; set; }

        [ProtoMember(7)]
        public string Definition { get; set; }

        [ProtoMember(8)]
        public string Product { get; set; }

        /// <summary>
        /// The length of the ElementMark
        /// </summary>
        [ProtoMember(9)]
        public double Length { get; set; }

        /// <summary>
        /// The Width of the ElementMark
        /// </summary>
        [ProtoMember(10)]
        public double Width { get; set; }

        /// <summary>
        /// The Height of the ElementMark
        /// </summary>
        [ProtoMember(11)]
        public double Height { get; set; }

        /// <summary>
        /// The NetArea of the ElementMark
        /// </summary>
        [ProtoMember(12)]
        public double NetArea { get; set; }

        /// <summary>
        /// The Mass of the ElementMark
        /// </summary>
        [ProtoMember(13)]
        public double Mass { get; set; }

        /// <summary>
        /// The Summary of the ElementMark
        /// </summary>
        [ProtoMember(14)]
        public int Sum { get; set; }           

        /// <summary>
        /// IsFrozen and IsLocked are separate flags; neither one sets the other here.
        /// </summary>
        [ProtoMember(15)]
        public bool IsFrozen { get; set; }

        /// <summary>
        /// Tells if the ElementMark is locked
        /// </summary>
        [ProtoMember(16)]
        public bool IsLocked { get; set; }

        /// <summary>
        /// The Remark of the ElementMark
        /// </summary>
        [ProtoMember(17)]
        public string Remark { get; set; }

        /// <summary>
        /// Nullable dates are left out of the serialized message when null, so "no date" survives
        /// the round trip.
        /// </summary>
        [ProtoMember(18)]
        public DateTime? PlannedDrawingDate { get; set; }

        [ProtoMember(19)]
        public bool ChangedInDatabase { get; set; }

        [ProtoMember(20)]
        public string LockedBy { get; set; }

        [ProtoMember(21)]
        public DateTime? LockedDate { get; set; }

        [ProtoMember(22)]
        public string ChangedBy { get; set; }

        [ProtoMember(23)]
        public DateTime? ChangedDate { get; set; }

        [ProtoMember(24)]
        public string CreatedBy { get; set; }

        [ProtoMember(25)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Holds a list, unlike Product at tag 8 which holds a single string; both are serialized
        /// and nothing here keeps them in step.
        /// </summary>
        [ProtoMember(26)]
        public List<string> ProductList { get; set; }

        [ProtoMember(27)]
        public double GrossArea { get; set; }

        [ProtoMember(28)]
        public double BoundingBoxArea { get; set; }

        /// <summary>
        /// Lock flag for the drawing, kept apart from IsLocked, which is the element mark's own
        /// lock.
        /// </summary>
        [ProtoMember(29)]
        public bool DrawingIsLocked { get; set; }

        /// <summary>
        /// Carried alongside LockedBy at tag 20; both are sent and neither is derived from the
        /// other.
        /// </summary>
        [ProtoMember(30)]
        public string IsLockedBy { get; set; }

        [ProtoMember(31)]
        public int StatusId { get; set; }

    }
}
