/*
 * Holds one file attachment of a notification and registers a two-way AutoMapper map with the
 * NotificationAttachment entity, pairing members by identical name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class NotificationAttachmentDto : IDtoMapping
    {
        public int Id { get; set; }
        public int NotificationId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Extension is an integer, so the file type is carried as a numeric value rather than as
        /// text and is copied unchanged in both directions.
        /// </summary>
        public int Extension { get; set; }
        public string Path { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<NotificationAttachmentDto, NotificationAttachment>(MemberList.None)
                .ReverseMap();
        }
    }
}
