/*
 * Carries the keys of a price list parameter: factory, project, price list id, material name, and
 * the material cost and parameter enum types.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class PriceListParameter
    {
        [ProtoMember(1)]
        public string Factory { get; set; }
        [ProtoMember(2)]
        public string MaterialName { get; set; }
        [ProtoMember(3)]
        public MaterialCostType MaterialType { get; set; }
        [ProtoMember(4)]
        public ParameterType ParameterType { get; set; }
        [ProtoMember(5)]
        public int PricelistId { get; set; }
        [ProtoMember(6)]
        public string Project { get; set; }
    }
}
