using System.Collections.Generic;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.BuildingsAndFloors
{
    /// <summary>
    /// Building, floor and floor rows of one project, sent in the body instead of the route.
    /// </summary>
    [ProtoContract]
    public class BuildingsAndFloorsArgs
    {
        [ProtoMember(1)]
        public string Standard { get; set; }

        [ProtoMember(2)]
        public string Project { get; set; }

        [ProtoMember(3)]
        public string Building { get; set; }

        [ProtoMember(4)]
        public int FloorId { get; set; }

        [ProtoMember(5)]
        public List<ImpModelFloor> ImpModelFloors { get; set; }
    }
}
