/*
 * A protobuf page of reinforcement view models, paired with pagination info for the page returned.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.ImpactApi.Mobile;

namespace PribeDex.Impact.Design.Api.Models.ViewModels
{
    [ProtoContract]
    public class ElementMarkImportReinforcementList
    {
        public ElementMarkImportReinforcementList()
        {
            // Created up front, so an empty page deserializes to an empty list, not null.
            Reinforcements = new List<ReinforcementVM>();
        }

        [ProtoMember(1)]
        public List<ReinforcementVM> Reinforcements { get; set; }
        [ProtoMember(2)]
        public PaginationInfo PaginationInfo { get; set; }
    }
}
