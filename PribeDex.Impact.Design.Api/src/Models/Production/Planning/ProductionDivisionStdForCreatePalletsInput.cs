/*
 * Request message naming a production company and one of its divisions by id, for protobuf
 * serialization.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    using ProtoBuf;

    [ProtoContract]
    public class ProductionDivisionStdForCreatePalletsInput
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public int DivisionId { get; set; }
    }
}
