using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels
{
    /// <summary>
    /// Profile of one Impact user as the user endpoints send it.
    /// </summary>
    [ProtoContract]
    public class UserProfile
    {
    }
}
