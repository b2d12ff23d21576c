/*
 * Records one notification send for a company and user, and maps both ways to
 * AutomaticNotification.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class AutomaticNotificationDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public DateTime SendDate { get; set; }
        public string UserId { get; set; }
        public int Id { get; set; }

        public AutomaticNotificationDto()
        {
            ProductionCompanyId = 0;
            // SendDate starts as the local time at construction, not UTC. A DTO built now and sent
            // later therefore carries its creation time unless the caller overwrites it.
            SendDate = DateTime.Now;
            UserId = string.Empty;
            Id = 0;
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<AutomaticNotificationDto, AutomaticNotification>(MemberList.None)
                .ReverseMap()
                ;
        }
    }
}
