/*
 * Carries one status standard row for a production company to and from the ImpElementIdStatusStd
 * model through a two-way AutoMapper map.
 */
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using Newtonsoft.Json;
using AutoMapper;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpElementIdStatusStdDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int StatusId { get; set; }
        public string Description { get; set; }
        public int StatusType { get; set; }
        /// <summary>
        /// ColorIndex is copied as a bare int, and no range check happens here.
        /// </summary>
        public int ColorIndex { get; set; }

        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Members missing on either side are left unset rather than rejected.
            profile.CreateMap<ImpElementIdStatusStdDto, ImpElementIdStatusStd>(MemberList.None).ReverseMap();
        }
    }
}
