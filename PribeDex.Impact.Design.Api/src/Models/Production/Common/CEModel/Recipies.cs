/*
 * Holds one concrete recipe with its cost and description, tied to a factory, project and price
 * list, in protobuf-net form.
 */
using AutoMapper;
using ProtoBuf;
using System.Diagnostics;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [DebuggerDisplay("{DebuggerDisplay, nq}")]
    [ProtoContract]
    public class Recipies
    {
        [ProtoMember(1)]
        public string ConcreteRecipie { get; set; }
        /// <summary>
        /// Kept beside ConcreteRecipie as its own serialized string; this class does not set or
        /// compare the two.
        /// </summary>
        [ProtoMember(2)]
        public string ConcreteRecipieOld { get; set; }
        [ProtoMember(3)]
        public double Cost { get; set; }
        [ProtoMember(4)]
        public string Description { get; set; }
        [ProtoMember(5)]
        public string Factory { get; set; }
        [ProtoMember(6)]
        public int PricelistId { get; set; }
        [ProtoMember(7)]
        public string Project { get; set; }
    }
}
