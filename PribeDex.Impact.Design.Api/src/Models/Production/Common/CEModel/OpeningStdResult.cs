/*
 * Holds the opening times and opening prices sent back for a request; both lists are created
 * empty, so a result with no rows still exposes usable lists.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class OpeningStdResult
    {
        [ProtoMember(1)]
        public List<OpeningTimes> OpeningTimes { get; set; } = new List<OpeningTimes>();
        [ProtoMember(2)]
        public List<OpeningPrices> OpeningPrices { get; set; } = new List<OpeningPrices>();
    }
}
