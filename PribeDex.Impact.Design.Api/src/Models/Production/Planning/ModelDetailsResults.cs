/*
 * Protobuf-net wrapper for several ModelDetailsResult entries, starting with an empty list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class ModelDetailsResults
    {
        public ModelDetailsResults()
        {
            Results = new List<ModelDetailsResult>();
        }

        [ProtoMember(1)] public List<ModelDetailsResult> Results { get; set; }
    }
}
