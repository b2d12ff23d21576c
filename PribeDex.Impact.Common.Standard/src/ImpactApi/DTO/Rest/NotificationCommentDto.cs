/*
 * Holds one comment on a notification and maps it to and from the NotificationComment entity by
 * matching member names, with MemberList.None suppressing checks for members present on only one
 * side.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class NotificationCommentDto : IDtoMapping
    {
        public int Id { get; set; }
        public int NotificationId { get; set; }
        public string Message { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<NotificationCommentDto, NotificationComment>(MemberList.None)
                .ReverseMap();
        }
    }
}
