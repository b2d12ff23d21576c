/*
 * Wraps the planning rows returned to mobile clients. The constructor creates the list, so a
 * result with no rows holds an empty list rather than null.
 */
using System.Collections.Generic;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Mobile.DTOs;

namespace PribeDex.Impact.Design.Api.Models.Mobile
{
    [ProtoContract()]
    public class PlanningSearchResult
    {
        public PlanningSearchResult()
        {
            PlanningGeneralDTOs = new List<PlanningGeneralDTO>();
        }

        [ProtoMember(1)]
        public List<PlanningGeneralDTO> PlanningGeneralDTOs { get; set; }
    }
}
