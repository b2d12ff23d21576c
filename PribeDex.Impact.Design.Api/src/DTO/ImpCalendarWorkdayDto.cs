/*
 * Carries a weekday entry for a company division, a Weekday number with its DayType, to and from
 * ImpCalendarWorkday through a two-way AutoMapper map.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCalendarWorkdayDto: IDtoMapping
    {
		public int ProductionCompanyId { get; set; }
		public int DivisionId { get; set; }
		/// <summary>
		/// Weekday is a plain int, and nothing here checks its range before mapping.
		/// </summary>
		public int Weekday { get; set; }
		public int DayType { get; set; }
		public string ChangedBy { get; set; }
		public Nullable<long> ChangedDateUTC { get; set; }
		public DateTime? ChangedDate { get; set; }
		public int Id { get; set; }

		public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<ImpCalendarWorkdayDto, ImpCalendarWorkday>(MemberList.None).ReverseMap();
		}
    }
}
