/*
 * Carries a role's Id, Name and Description with a list of user DTOs, and registers a two-way
 * AutoMapper map to the ImpRoles database model.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpRolesDto : IDtoMapping
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public List<ImpUserDto> ImpUsersDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpRolesDto, ImpRoles>(MemberList.None).ReverseMap();
        }

        /// <summary>
        /// Starts ImpUsersDto as an empty list, so a new instance can be read or appended to
        /// without a null check.
        /// </summary>
        public ImpRolesDto()
        {
            ImpUsersDto = new List<ImpUserDto>();
        }
    }

}
