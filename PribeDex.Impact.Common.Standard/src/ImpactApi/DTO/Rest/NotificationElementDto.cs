/*
 * Holds one model element attached to a notification and maps it both ways to NotificationElement
 * by member name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class NotificationElementDto : IDtoMapping
    {
        public int Id { get; set; }
        public int NotificationId { get; set; }
        public int ElementId { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// If NotificationElement offers nothing that matches ElementMark, MemberList.None leaves
        /// it null instead of failing configuration.
        /// </summary>
        public string ElementMark { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<NotificationElementDto, NotificationElement>(MemberList.None)
                .ReverseMap();
        }
    }
}
