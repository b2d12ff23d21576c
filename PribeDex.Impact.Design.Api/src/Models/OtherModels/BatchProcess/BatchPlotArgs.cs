using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.BatchProcess
{
    /// <summary>
    /// Drawings and element ids whose plot data is asked for.
    /// </summary>
    [ProtoContract]
    public class BatchPlotArgs
    {
        [ProtoMember(1)]
        public List<string> Drawings { get; set; }

        [ProtoMember(2)]
        public List<int> ElementIds { get; set; }
    }
}
