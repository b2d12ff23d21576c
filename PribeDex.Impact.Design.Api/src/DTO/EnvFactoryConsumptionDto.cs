/*
 * Carries a factory consumption record for a project to and from env_FactoryConsumption, and
 * AddMapping registers both map directions on the AutoMapper profile it is given.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class EnvFactoryConsumptionDto: IDtoMapping
    {
		public int Id { get; set; }
		public int ProjectId { get; set; }
		public string FactoryId { get; set; }
		/// <summary>
		/// Each date appears twice, once as a nullable long and once as a nullable DateTime. The
		/// map copies each one by name only, so nothing here keeps the two in step.
		/// </summary>
		public Nullable<long> StartDateUTC { get; set; }
		public DateTime? StartDate { get; set; }
		public Nullable<long> EndDateUTC { get; set; }
		public DateTime? EndDate { get; set; }
		public int NumberOfTonnesProduced { get; set; }
		public string Name { get; set; }
		public int ArticleCollectionType { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<EnvFactoryConsumptionDto, env_FactoryConsumption>(MemberList.None).ReverseMap();
		}
    }
}
