/*
 * Protobuf-net reply returning casts with a planning result. Casts starts empty, while
 * PlanningResult stays null unless set.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
    [ProtoContract]
    public class OccupiedDayResult
    {
        public OccupiedDayResult()
        {
            Casts = new List<ProductionCast>();
        }

        [ProtoMember(1)]  public List<ProductionCast> Casts { get; set; }
        [ProtoMember(2)]  public PlanningResult PlanningResult { get; set; }
    }
}
