using PribeDex.Impact.Design.Api.Models.Api;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.ExtensionMethods
{
    /// <summary>
    /// Status of an import result.
    /// </summary>
    [ProtoContract]
    public class ResultStatus
    {
        [ProtoMember(1)]
        public ApiResponseCodeEnum Code { get; set; }
    }
}
