/*
 * Holds a named list of notification recipients for a project and maps it both ways to
 * NotificationSendList by member name.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class NotificationSendListDto : IDtoMapping
    {
        /// <summary>
        /// Starting the recipient list empty lets callers add entries to a fresh DTO at once
        /// without a null check.
        /// </summary>
        public NotificationSendListDto()
        {
            NotificationSendListRecipients = new List<NotificationSendListRecipientDto>();
        }

        public int Id { get; set; }
        public int ProjectId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public List<NotificationSendListRecipientDto> NotificationSendListRecipients { get; set; }
        /// <summary>
        /// DisplayCreator and DisplayModifier are plain strings mapped by name; nothing in this
        /// class derives them from CreatedBy or ChangedBy.
        /// </summary>
        public string DisplayCreator { get; set; }
        public string DisplayModifier { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<NotificationSendListDto, NotificationSendList>(MemberList.None)
                .ReverseMap();
        }
    }
}
