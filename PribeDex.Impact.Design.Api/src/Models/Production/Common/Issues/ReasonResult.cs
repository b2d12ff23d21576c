using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Issues
{
    /// <summary>
    /// Reasons returned by the issue service.
    /// </summary>
    [ProtoContract]
    public class ReasonResult
    {
        public ReasonResult()
        {
            Reasons = new List<Reason>();
        }

        [ProtoMember(1)]
        public List<Reason> Reasons { get; set; }
    }
}
