using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Precast
{
    /// <summary>
    /// Company settings returned by the common settings service.
    /// </summary>
    [ProtoContract]
    public class CompanyTuple
    {
    }
}
