/*
 * Holds a stock Balance count for one element mark at a production factory within a factory and
 * project, along with change stamps, and maps it both ways to ImpStockItemBalance. Balance is a
 * signed int with no range check here.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpStockItemBalanceDto : IDtoMapping
	{
		public int ProductionFactoryId { get; set; }

		public string Factory { get; set; }

		public string Project { get; set; }

		public string ElementMark { get; set; }

		public int Balance { get; set; }

		public long? ChangedDateUTC { get; set; }

		public DateTime? ChangedDate { get; set; }

		public string ChangedBy { get; set; }

		public int Id { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpStockItemBalanceDto, ImpStockItemBalance>(MemberList.None).ReverseMap();
		}
	}
}
