/*
 * Carries a stock entry for one element mark in a production cast to and from ImpCastStockItem
 * through a two-way map. It holds element and rejected counts, two report flags with their dates,
 * an optional errand and audit fields.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCastStockItemDto: IDtoMapping
    {
		public string Factory { get; set; }
		public string Project { get; set; }
		public string ElementMark { get; set; }
		public int ProductionCastId { get; set; }
		/// <summary>
		/// ElementCount and RejectedElementCount are independent ints, and nothing here ties one to
		/// the other.
		/// </summary>
		public int ElementCount { get; set; }
		public int RejectedElementCount { get; set; }
		/// <summary>
		/// ErrandId is nullable, and ImpErrandDto and ImpProductionCastDto are filled only where
		/// AutoMapper conventions match members of ImpCastStockItem.
		/// </summary>
		public int? ErrandId { get; set; }
		public int IsReported1 { get; set; }
		public Nullable<long> Reported1DateUTC { get; set; }
		public DateTime? Reported1Date { get; set; }
		public int IsReported2 { get; set; }
		public Nullable<long> Reported2DateUTC { get; set; }
		public DateTime? Reported2Date { get; set; }
		public string CreatedBy { get; set; }
		public Nullable<long> CreatedDateUTC { get; set; }
		public DateTime? CreatedDate { get; set; }
		public string ChangedBy { get; set; }
		public Nullable<long> ChangedDateUTC { get; set; }
		public DateTime? ChangedDate { get; set; }
		public int Id { get; set; }

		public ImpErrandDto ImpErrandDto { get; set; }
		public ImpProductionCastDto ImpProductionCastDto { get; set; }


		public void AddMapping(IProfileExpression profile)
        {
			profile.CreateMap<ImpCastStockItemDto, ImpCastStockItem>(MemberList.None).ReverseMap();
		}
    }
}
