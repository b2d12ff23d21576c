/*
 * Holds a notification together with its child collections and maps it to and from the
 * Notification entity. The constructor starts every collection as an empty list, so a fresh DTO
 * can be filled with Add calls at once. The mapping skips two entity members only when going from
 * DTO to entity.
 */
using System;
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using AutoMapper;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class NotificationDto : IDtoMapping
    {
        /// <summary>
        /// Id, Standard and Project are not set here and keep their defaults of 0, null and null;
        /// the other scalar assignments restate the defaults.
        /// </summary>
        public NotificationDto()
        {
            ProjectId = 0;
            Name = null;
            Description = null;
            CreatedBy = null;
            CreatedDate = null;
            ChangedBy = null;
            ChangedDate = null;
            Documents = new List<DocumentDto>();
            Comments = new List<NotificationCommentDto>();
            Drawings = new List<NotificationDrawingDto>();
            Elements = new List<NotificationElementDto>();
            Errands = new List<NotificationErrandDto>();
            Recipients = new List<NotificationRecipientDto>();
            Attachments = new List<NotificationAttachmentDto>();
        }

        public int Id { get; set; }
        public int ProjectId { get; set; }
        public string Standard { get; set; }
        public string Project { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public List<DocumentDto> Documents { get; set; }
        public List<NotificationCommentDto> Comments { get; set; }
        public List<NotificationDrawingDto> Drawings { get; set; }
        public List<NotificationElementDto> Elements { get; set; }
        public List<NotificationErrandDto> Errands { get; set; }
        public List<NotificationRecipientDto> Recipients { get; set; }
        public List<NotificationAttachmentDto> Attachments { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // The two Ignore calls belong to the DTO-to-entity map only, so the entity's Documents
            // and Project stay untouched there; these Ignore settings are not part of the map that
            // ReverseMap creates.
            profile.CreateMap<NotificationDto, Notification>(MemberList.None)
                .ForMember(x => x.Documents, opt => opt.Ignore())
                .ForMember(x => x.Project, opt => opt.Ignore())
                .ReverseMap();
        }
    }
}
