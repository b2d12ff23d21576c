/*
 * Holds one entry of a notification send list, which points at a user by UserId or at an actor by
 * the nullable ActorId, and maps it both ways to NotificationSendListRecipient by member name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class NotificationSendListRecipientDto : IDtoMapping
    {
        public int Id { get; set; }
        public int NotificationSendListId { get; set; }
        public string UserId { get; set; }
        public int? ActorId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // The entity's User member is left out of the DTO-to-entity map, so mapping a DTO onto
            // an existing entity leaves that member as it was.
            profile.CreateMap<NotificationSendListRecipientDto, NotificationSendListRecipient>(MemberList.None)
                .ForMember(x => x.User, opt => opt.Ignore())
                .ReverseMap();
        }
    }
}
