/*
 * Records a day type in a production form's calendar, bounded by nullable valid-from and
 * invalid-from times, with change audit fields and optional links to the company and form DTOs.
 * AddMapping registers a two-way AutoMapper map to ImpProductionFormCalendar.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionFormCalendarDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int ProductionFormStdId { get; set; }
        /// <summary>
        /// Each moment exists as a nullable long and a nullable DateTime, and nothing here keeps
        /// the two in agreement.
        /// </summary>
        public long? ValidFromUTC { get; set; }
        public DateTime? ValidFrom { get; set; }
        public long? InvalidFromUTC { get; set; }
        public DateTime? InvalidFrom { get; set; }
        public int DayType { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public ImpProductionFormStdDto ImpProductionFormStdDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionFormCalendarDto, ImpProductionFormCalendar>(MemberList.None).ReverseMap();
        }
    }
}
