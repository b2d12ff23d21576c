/*
 * Protobuf message for one default concrete recipe row, with members numbered 1 to 10 in
 * declaration order. ElementType travels as its enum's integer value. ElementTypeName is a
 * separate string member, so nothing here derives it from ElementType. Every string member stays
 * null unless it is set.
 */
using PribeDex.Impact.Common.Standard.Enums;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    /// <summary>
    /// Default concrete recipe of a price list per element type and layer.
    /// </summary>
    [ProtoContract]
    public class DefaultConcreteRecipe
    {
        [ProtoMember(1)]
        public int Id { get; set; }

        [ProtoMember(2)]
        public string Factory { get; set; }

        [ProtoMember(3)]
        public string Project { get; set; }

        [ProtoMember(4)]
        public int PriceListId { get; set; }

        [ProtoMember(5)]
        public ElementType ElementType { get; set; }

        [ProtoMember(6)]
        public int LayerId { get; set; }

        [ProtoMember(7)]
        public string Description { get; set; }

        [ProtoMember(8)]
        public string ElementTypeName { get; set; }

        [ProtoMember(9)]
        public string Company { get; set; }

        [ProtoMember(10)]
        public string ConcreteRecipe { get; set; }
    }
}
