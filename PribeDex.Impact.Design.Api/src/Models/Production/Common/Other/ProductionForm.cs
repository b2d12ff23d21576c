/*
 * Pairs a form's id and name with its division and production company ids, as a protobuf-net
 * contract with no logic.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ProductionForm
    {
        [ProtoMember(1)]
        public int DivisionId { get; set; }

        [ProtoMember(2)]
        public int FormId { get; set; }

        [ProtoMember(3)]
        public string Name { get; set; }

        [ProtoMember(4)]
        public int ProductionCompanyId { get; set; }
    }
}
