/*
 * Holds one recipient of a notification with read and archive flags and display names, and maps it
 * to and from NotificationRecipient by member name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class NotificationRecipientDto : IDtoMapping
    {
        public int Id { get; set; }
        public int NotificationId { get; set; }
        public int? ActorId { get; set; }
        public string UserId { get; set; }
        /// <summary>
        /// IsRead and IsArchived are ints rather than bools and are copied unchanged in both
        /// directions.
        /// </summary>
        public int IsRead { get; set; }
        public int IsArchived { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            // Ignoring User keeps the DTO-to-entity map from touching the entity's User member;
            // that setting does not carry into the reverse map.
            profile.CreateMap<NotificationRecipientDto, NotificationRecipient>(MemberList.None)
                .ForMember(x => x.User, opt => opt.Ignore())
                .ReverseMap();
        }
    }
}
