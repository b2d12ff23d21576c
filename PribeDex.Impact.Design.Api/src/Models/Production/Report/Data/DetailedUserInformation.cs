/*
 * Bundles a production company, project and factory, each as both a code and a name, with a system
 * administrator flag, as one protobuf-net message.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Report.Data
{
    using ProtoBuf;

    [ProtoContract]
    public class DetailedUserInformation
    {
        [ProtoMember(1)]
        public int ProductionCompanyId { get; set; }

        [ProtoMember(2)]
        public string ProductionCompanyName { get; set; }

        [ProtoMember(3)]
        public string Project { get; set; }

        [ProtoMember(4)]
        public string ProjectName { get; set; }

        [ProtoMember(5)]
        public string Factory { get; set; }

        [ProtoMember(6)]
        public string FactoryName { get; set; }

        [ProtoMember(7)]
        public bool IsSystemAdministrator { get; set; }
    }
}
