/*
 * Carries one project comment with its user id, comment number, text and creation time, and
 * registers a two-way AutoMapper map to ImpProjectComments.
 */
using System;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProjectCommentsDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string Userid { get; set; }
        public int CommentId { get; set; }
        /// <summary>
        /// The creation time appears as a nullable long and as a nullable DateTime; the map copies
        /// each by name and converts neither into the other.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string CommentText { get; set; }
        public int Id { get; set; }
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProjectCommentsDto, ImpProjectComments>(MemberList.None).ReverseMap();
        }
    }
}
