/*
 * Holds the total time recorded for one element mark in a factory and project, with creator and
 * changer audit fields, and AutoMapper maps it both ways to its database entity.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using DAL = PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class CostElementTotalTimeDto : IDtoMapping
    {
        public string Factory { get; set; }
        public string Project { get; set; }
        public string ElementMark { get; set; }
        public double TotalTime { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Both forms of each audit time are nullable, so a record can arrive with neither set, and
        /// nothing here fills one in from the other.
        /// </summary>
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<CostElementTotalTimeDto, DAL.cost_ElementTotalTime>(MemberList.None)
                .ReverseMap();
        }
    }
}
