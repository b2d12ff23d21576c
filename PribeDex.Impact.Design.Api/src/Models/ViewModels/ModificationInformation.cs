using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
    /// <summary>
    /// Modification information of an imported element mark.
    /// </summary>
    [ProtoContract]
    public class ModificationInformation
    {
    }
}
