using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    /// <summary>
    /// Application version; a part that is not known is null.
    /// </summary>
    [ProtoContract]
    public class Version
    {
        [ProtoMember(1)]
        public string ApplicationName { get; set; }

        [ProtoMember(2)]
        public int? ApplicationVersionMajor { get; set; }

        [ProtoMember(3)]
        public int? ApplicationVersionMinor { get; set; }

        [ProtoMember(4)]
        public int? ApplicationVersionRevision { get; set; }

        [ProtoMember(5)]
        public int? ApplicationVersionBuild { get; set; }

        [ProtoMember(6)]
        public int? CompatabilityId { get; set; }

        /// <summary>
        /// Major.Minor.Revision.Build, for example "2.4.1.0"; a missing part is written as 0.
        /// </summary>
        public string GetVersion()
        {
            return string.Format("{0}.{1}.{2}.{3}", ApplicationVersionMajor ?? 0, ApplicationVersionMinor ?? 0, ApplicationVersionRevision ?? 0, ApplicationVersionBuild ?? 0);
        }
    }
}
