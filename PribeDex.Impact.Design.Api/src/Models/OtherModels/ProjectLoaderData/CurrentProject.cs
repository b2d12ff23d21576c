/*
 * Protobuf pair of factory and project identifiers that names the selected project. Like Company
 * and Factory, it is marked obsolete.
 */
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.ProjectLoaderData
{
    [ProtoContract]
    [System.Obsolete("This class is obsolete from version 15.0.002 and should be removed in a future version.")]
    public class CurrentProject
    {
        [ProtoMember(1)]
        public string Factory { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }
    }
}
