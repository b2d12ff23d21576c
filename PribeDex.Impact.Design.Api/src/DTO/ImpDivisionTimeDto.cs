/*
 * Records available time and an AvailableForm value for a division shift of a production company
 * over a period, and maps both ways to ImpDivisionTime.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpDivisionTimeDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int DivisionId { get; set; }
        public int Shift { get; set; }
        /// <summary>
        /// The period start is non-nullable in both its long and DateTime forms, while the end is
        /// nullable in both, so only the end can be absent.
        /// </summary>
        public long StartPeriodUTC { get; set; }
        public DateTime StartPeriod { get; set; }
        public long? EndPeriodUTC { get; set; }
        public DateTime? EndPeriod { get; set; }
        public double AvailableTime { get; set; }
        public int AvailableForm { get; set; }
        public int Id { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpDivisionTimeDto, ImpDivisionTime>(MemberList.None).ReverseMap();
        }
    }
}
