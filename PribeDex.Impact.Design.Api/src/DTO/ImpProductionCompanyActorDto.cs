/*
 * Links a production company to an actor with an actor type and an order number. It maps both ways
 * to ImpProductionCompanyActor by member name without validation.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionCompanyActorDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int ActorId { get; set; }
        public int ActorType { get; set; }
        public int OrderNo { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// The navigation objects sit beside the ActorId and ProductionCompanyId keys, and nothing
        /// here keeps ids and objects in agreement.
        /// </summary>
        public ImpActorDto ImpActorDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionCompanyActorDto, ImpProductionCompanyActor>(MemberList.None).ReverseMap();
        }
    }
}
