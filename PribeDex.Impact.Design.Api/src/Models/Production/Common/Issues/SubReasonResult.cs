using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Issues
{
    /// <summary>
    /// Sub reasons returned by the issue service.
    /// </summary>
    [ProtoContract]
    public class SubReasonResult
    {
        public SubReasonResult()
        {
            SubReasons = new List<SubReason>();
        }

        [ProtoMember(1)]
        public List<SubReason> SubReasons { get; set; }
    }
}
