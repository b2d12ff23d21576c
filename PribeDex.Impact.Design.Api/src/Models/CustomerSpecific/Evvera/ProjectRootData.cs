using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.Evvera
{
    /// <summary>
    /// Project data loaded for a project (Evvera).
    /// </summary>
    [ProtoContract]
    public class ProjectRootData
    {
    }
}
