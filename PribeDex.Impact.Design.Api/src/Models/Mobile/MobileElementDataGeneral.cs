/*
 * Carries an element's general attributes to mobile clients as a protobuf-net contract: identity,
 * grouping, product, lift, quantity, frozen and locked flags, cost and time figures, and bed
 * coordinates. Each ProtoMember number is the field tag written on the wire, so clients decode by
 * number, not by name. Renumbering or reusing a tag breaks existing clients, so new members need
 * fresh numbers above 20.
 */
using System.ComponentModel.DataAnnotations;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.Production.Common.Data;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract]
    public class MobileElementDataGeneral
    {
        [ProtoMember(1)]
        public string ElementMark { get; set; }
        [ProtoMember(2)]
        public int ElementId { get; set; }
        [ProtoMember(3)]
        public string Group { get; set; }
        /// <summary>
        /// ElementType is written as its enum's integer value, so changing the enum's numeric
        /// values changes what clients read.
        /// </summary>
        [ProtoMember(4)]
        public ElementType ElementType { get; set; }
        [ProtoMember(5)]
        public string Definition { get; set; }
        [ProtoMember(6)]
        public string Product { get; set; }
        [ProtoMember(7)]
        public string Lift { get; set; }
        [ProtoMember(8)]
        public string LiftDescription { get; set; }
        [ProtoMember(9)]
        public int Quantity { get; set; }
        [ProtoMember(10)]
        public bool Frozen { get; set; }
        [ProtoMember(11)]
        public bool Locked { get; set; }
        [ProtoMember(12)]
        public string Remark { get; set; }
        /// <summary>
        /// A null TotalCost, TotalTime or ErectionTime is left out of the payload and reads back as
        /// null, which a client can tell apart from 0.
        /// </summary>
        [ProtoMember(13)]
        public double? TotalCost { get; set; }
        [ProtoMember(14)]
        public double? TotalTime { get; set; }
        [ProtoMember(15)]
        public string StrandPattern { get; set; }
        [ProtoMember(16)]
        public double? ErectionTime { get; set; }
        [ProtoMember(17)]
        public double BedX { get; set; }
        [ProtoMember(18)]
        public double BedY { get; set; }
        [ProtoMember(19)]
        public double BedZ { get; set; }
        [ProtoMember(20)]
        public int ElementControlColor { get; set; }
    }
}
