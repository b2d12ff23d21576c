/*
 * Message carrying a bed filter, the planning elements and the forms in use, serialized with
 * protobuf.
 */
namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    using System.Collections.Generic;
    using ProtoBuf;
    using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

    [ProtoContract]
    public class QueueEngineInput
    {
        public QueueEngineInput()
        {
            this.BedFilter = new BedFilter(true);
            this.Elements = new List<PlanningElement>();
            this.UsedForms = new List<CastUnit>();
        }

        /// <summary>
        /// Keeps the caller's filter and list instances. Unlike the parameterless constructor, it
        /// leaves UsedForms null.
        /// </summary>
        public QueueEngineInput(BedFilter filter, List<PlanningElement> elements)
        {
            this.BedFilter = filter;
            this.Elements = elements;
        }

        [ProtoMember(1)]
        public BedFilter BedFilter { get; set; }

        [ProtoMember(2)]
        public List<PlanningElement> Elements { get; set; }

        [ProtoMember(3)]
        public List<CastUnit> UsedForms { get; set; }
    }
}
