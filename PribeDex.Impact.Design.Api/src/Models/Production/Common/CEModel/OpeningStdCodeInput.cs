/*
 * Carries a protobuf-net request that scopes opening standard codes by company, factory, project,
 * element type and price list, together with lists of opening times and prices. Both lists start
 * empty, so callers can add entries at once, and a message without entries reads back as empty
 * lists rather than null.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class OpeningStdCodeInput
    {
        [ProtoMember(1)]
        public string Company { get; set; }
        [ProtoMember(2)]
        public string Factory { get; set; }
        [ProtoMember(3)]
        public string Project { get; set; }
        [ProtoMember(4)]
        public ElementType ElementType { get; set; }
        [ProtoMember(5)]
        public int PricelistId { get; set; }
        [ProtoMember(6)]
        public List<OpeningTimes> OpeningTimes { get; set; } = new List<OpeningTimes>();
        [ProtoMember(7)]
        public List<OpeningPrices> OpeningPrices { get; set; } = new List<OpeningPrices>();
    }
}
