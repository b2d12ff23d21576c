/*
 * Carries one claim of a user as a ClaimType and ClaimValue pair keyed by the string UserId,
 * mapped both ways to ImpUserClaims. ImpUserDto holds the linked user and starts as null.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpUserClaimsDto  : IDtoMapping
    {
        public int Id { get; set; }
        public string UserId { get; set; }
        public string ClaimType { get; set; }
        public string ClaimValue { get; set; }
        public ImpUserDto ImpUserDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpUserClaimsDto, Models.DatabaseModels.ImpUserClaims>(MemberList.None).ReverseMap();
        }
    }
}
