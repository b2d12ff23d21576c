/*
 * Carries one strand position entry for an element mark and maps it to and from
 * ImpElementStrandPos.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpElementStrandPosDto : IDtoMapping
    {
        /// <summary>
        /// Id is declared first here, but that has no effect because AutoMapper matches by name,
        /// not by order.
        /// </summary>
        public int Id { get; set; }
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public int StrandPos { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // ReverseMap adds the model-to-DTO direction.
            profile.CreateMap<ImpElementStrandPosDto, ImpElementStrandPos>(MemberList.None).ReverseMap();
        }
    }
}
