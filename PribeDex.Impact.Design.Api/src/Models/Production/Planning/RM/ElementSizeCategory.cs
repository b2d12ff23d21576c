/*
 * Protobuf message defining an element size category for a production company: a description, a
 * dimension range from DimensionFrom to DimensionTo, and two integer type codes.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning.RM
{
    using ProtoBuf;

    [ProtoContract]
    public class ElementSizeCategory
    {
        [ProtoMember(1)]
        public string Description { get; set; }

        [ProtoMember(2)]
        public int DimensionFrom { get; set; }

        [ProtoMember(3)]
        public int DimensionTo { get; set; }

        [ProtoMember(4)]
        public int DimensionType { get; set; }

        [ProtoMember(5)]
        public int ElementSizeCategoryType { get; set; }

        [ProtoMember(6)]
        public int ProductionCompanyId { get; set; }
    }
}
