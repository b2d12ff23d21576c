/*
 * Carries one dated calendar entry with its day type for a company division, to and from
 * ImpCalendarInvalidDays through a two-way AutoMapper map.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCalendarInvalidDaysDto: IDtoMapping
    {
		public int ProductionCompanyId { get; set; }
		public int DivisionId { get; set; }
		/// <summary>
		/// DayUTC and Day are required values that default to 0 and DateTime.MinValue, and the map
		/// copies each one separately.
		/// </summary>
		public long DayUTC { get; set; }
		public DateTime Day { get; set; }
		public int DayType { get; set; }
		public string ChangedBy { get; set; }
		public Nullable<long> ChangedDateUTC { get; set; }
		public DateTime? ChangedDate { get; set; }
		public int Id { get; set; }

		public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<ImpCalendarInvalidDaysDto, ImpCalendarInvalidDays>(MemberList.None).ReverseMap();
		}
    }
}
