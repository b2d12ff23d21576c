/*
 * Carries a background job definition for a company and factory to and from ImpBackgroundJob
 * through a two-way map. It holds the job's parameter, run mode, status, schedule dates and
 * per-weekday run flags.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpBackgroundJobDto: IDtoMapping
    {
		public int ProductionCompanyId { get; set; }
		public int ProductionFactoryId { get; set; }
		public string JobName { get; set; }
		public string Description { get; set; }
		public string Parameter { get; set; }
		public string ParameterValue { get; set; }
		public int RunMode { get; set; }
		/// <summary>
		/// IsEnabled, Status and the RunSun to RunMon flags are plain ints. No range is checked
		/// here, so any value passes through the map.
		/// </summary>
		public int IsEnabled { get; set; }
		public int Status { get; set; }
		public Nullable<long> LastStartedUTC { get; set; }
		public DateTime? LastStarted { get; set; }
		public string StartedBy { get; set; }
		public Nullable<long> NextStartDateUTC { get; set; }
		public DateTime? NextStartDate { get; set; }
		/// <summary>
		/// RepetitionInternval is matched to the model by its exact name, so respelling it on this
		/// side alone would stop the value being copied.
		/// </summary>
		public int RepetitionInternval { get; set; }
		public Nullable<long> ChangedDateUTC { get; set; }
		public DateTime? ChangedDate { get; set; }
		public int RunSun { get; set; }
		public int RunSat { get; set; }
		public int RunFri { get; set; }
		public int RunThu { get; set; }
		public int RunWed { get; set; }
		public int RunTue { get; set; }
		public int RunMon { get; set; }
		public int Id { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<ImpBackgroundJobDto, ImpBackgroundJob>(MemberList.None).ReverseMap();
		}
    }
}
