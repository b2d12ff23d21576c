/*
 * Links a factory project to an actor with a type and an order number, and registers a two-way
 * AutoMapper map to ImpProjectActor.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProjectActorDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public int ActorId { get; set; }
        public int ActorType { get; set; }
        public int OrderNo { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// The nested actor details sit beside ActorId, and nothing here keeps the two consistent;
        /// the map fills this property only from a same-named member.
        /// </summary>
        public ImpActorDto ImpActorDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProjectActorDto, ImpProjectActor>(MemberList.None).ReverseMap();
        }
    }
}
