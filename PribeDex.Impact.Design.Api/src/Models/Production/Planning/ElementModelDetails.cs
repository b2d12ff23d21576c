/*
 * Protobuf-net contract holding per-element model details: company, standard, project, element id,
 * four free-text notes, measured mass and transport id.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class ElementModelDetails
    {
        [ProtoMember(1)] public int ProductionCompanyId { get; set; }
        [ProtoMember(2)] public string Standard { get; set; }
        [ProtoMember(3)] public string Project { get; set; }
        [ProtoMember(4)] public int ElementId { get; set; }
        [ProtoMember(5)] public string Note1 { get; set; }
        [ProtoMember(6)] public string Note2 { get; set; }
        [ProtoMember(7)] public string Note3 { get; set; }
        [ProtoMember(8)] public string Note4 { get; set; }
        /// <summary>
        /// MeasuredMass and TransportId are nullable, so an absent value stays distinct from zero.
        /// </summary>
        [ProtoMember(9)] public double? MeasuredMass { get; set; }
        [ProtoMember(10)] public int? TransportId { get; set; }
    }
}
