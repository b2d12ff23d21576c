using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Section style with its strand patterns and the strand spacing and edge distance used to
    /// count strands across a form.
    /// </summary>
    [ProtoContract]
    public class RecSectionStyleStdEx
    {
        public RecSectionStyleStdEx()
        {
            Strandpatterns = new List<Strandpattern>();
        }

        [ProtoMember(1)]
        public string ElementType { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        [ProtoMember(3)]
        public double StrandSpacing { get; set; }

        [ProtoMember(4)]
        public double StrandEdgeDistance { get; set; }

        [ProtoMember(5)]
        public List<Strandpattern> Strandpatterns { get; set; }
    }
}
