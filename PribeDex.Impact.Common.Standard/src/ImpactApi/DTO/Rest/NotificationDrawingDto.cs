/*
 * Holds a drawing name linked to a notification and registers a two-way AutoMapper map with
 * NotificationDrawing that pairs members by identical name and, through MemberList.None, passes
 * over any that have no counterpart.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;
using System.ComponentModel.DataAnnotations;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class NotificationDrawingDto : IDtoMapping
    {
        public int Id { get; set; }
        public int NotificationId { get; set; }
        public string DrawingName { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<NotificationDrawingDto, NotificationDrawing>(MemberList.None)
                .ReverseMap();
        }
    }
}
