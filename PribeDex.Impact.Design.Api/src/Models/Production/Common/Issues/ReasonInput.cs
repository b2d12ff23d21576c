using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Issues
{
    /// <summary>
    /// Selects the reasons of a production company; ExcludeInActive leaves inactive reasons out.
    /// </summary>
    [ProtoContract]
    public class ReasonInput
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public bool ExcludeInActive { get; set; }
    }
}
