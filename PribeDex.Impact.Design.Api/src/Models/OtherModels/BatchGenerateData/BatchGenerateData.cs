using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.BatchGenerateData
{
    /// <summary>
    /// Data the batch generation of shop drawings needs for a set of element marks.
    /// </summary>
    [ProtoContract]
    public class BatchGenerateData
    {
    }
}
