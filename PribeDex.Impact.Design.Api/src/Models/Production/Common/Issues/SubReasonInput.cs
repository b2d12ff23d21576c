using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Issues
{
    /// <summary>
    /// Selects the sub reasons of a production company; ExcludeInActive leaves inactive ones out.
    /// </summary>
    [ProtoContract]
    public class SubReasonInput
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public bool ExcludeInActive { get; set; }
    }
}
