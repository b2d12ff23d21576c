using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.CustomerSpecific.General
{
    /// <summary>
    /// Project to create.
    /// </summary>
    [ProtoContract]
    public class CreateProject
    {
    }
}
