/*
 * Holds the link between a notification and an errand, identified by NotificationId and ErrandId,
 * and registers a two-way AutoMapper map with NotificationErrand that matches members by name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class NotificationErrandDto : IDtoMapping
    {
        public int Id { get; set; }
        public int NotificationId { get; set; }
        public int ErrandId { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<NotificationErrandDto, NotificationErrand>(MemberList.None)
                .ReverseMap();
        }
    }
}
