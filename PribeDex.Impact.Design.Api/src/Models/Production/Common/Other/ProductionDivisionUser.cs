/*
 * Relates a string UserId to a division within a production company. Permission and Policy are int
 * codes that are not interpreted here.
 */
using ProtoBuf;


namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    [ProtoContract]
    public class ProductionDivisionUser
    {
        [ProtoMember(1)]
        public int DivisionId { get; set; }

        [ProtoMember(2)]
        public int Permission { get; set; }

        [ProtoMember(3)]
        public int Policy { get; set; }

        [ProtoMember(4)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(5)]
        public string UserId { get; set; }
    }
}
