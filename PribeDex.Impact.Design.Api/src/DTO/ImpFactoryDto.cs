/*
 * Carries one factory record with its background worker list and maps it to and from the
 * ImpFactory database model.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using Newtonsoft.Json;
using System.Collections.Generic;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpFactoryDto : IDtoMapping
    {
        public string Company { get; set; }
        public string Factory { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        public int Id { get; set; }

        
        /// <summary>
        /// This list is created empty by the constructor. It maps only if ImpFactory exposes a
        /// member with the same name.
        /// </summary>
        public List<ImpBackgroundWorkerDto> ImpBackgroundWorkersDto { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            // Validation is off, so the list member does not fail configuration checks.
            profile.CreateMap<ImpFactoryDto, ImpFactory>(MemberList.None).ReverseMap();
        }

        /// <summary>
        /// Creating the list here lets callers add workers right after construction.
        /// </summary>
        public ImpFactoryDto()
        {
            ImpBackgroundWorkersDto = new List<ImpBackgroundWorkerDto>();
        }
    }
}
