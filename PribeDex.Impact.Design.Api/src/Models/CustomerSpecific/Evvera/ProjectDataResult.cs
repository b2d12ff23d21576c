using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.Evvera
{
    /// <summary>
    /// Projects of a production company (Evvera).
    /// </summary>
    [ProtoContract]
    public class ProjectDataResult
    {
    }
}
