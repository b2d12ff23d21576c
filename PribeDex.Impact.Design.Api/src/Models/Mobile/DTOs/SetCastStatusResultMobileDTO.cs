/*
 * Protobuf message pairing a status engine result with the cast groups it concerns.
 */
using ProtoBuf;
using PribeDex.Impact.Design.Api.Models.Mobile.ReceiveObjects;
using PribeDex.Impact.Design.Api.Models.Production.Common.ElementStatusModels;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Mobile.DTOs
{
    [ProtoContract]
    public class SetCastStatusResultMobileDTO
    {
        public SetCastStatusResultMobileDTO()
        {
            // The list starts empty, so a result with no groups still exposes a usable collection.
            CastGroupReceiveDTOs = new List<CastGroupReceiveDTO>();
        }

        [ProtoMember(1)]
        public StatusEngineResult StatusEngineResult { get; set; }

        [ProtoMember(2)]
        public List<CastGroupReceiveDTO> CastGroupReceiveDTOs { get; set; }
    }
}
