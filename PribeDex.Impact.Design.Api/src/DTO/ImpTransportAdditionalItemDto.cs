/*
 * Describes an extra item tied to a transport through TransportId: its type, description, element
 * and rejected counts, report flags, size, mass and cost, with the owning transport attached as a
 * nested DTO. AddMapping registers a two-way map to ImpTransportAdditionalItem that ignores
 * unmatched members.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpTransportAdditionalItemDto : IDtoMapping
	{
		public string Factory { get; set; }

		public string Project { get; set; }

		public int TransportId { get; set; }

		public string AdditionalItem { get; set; }

		public int AdditionalItemType { get; set; }

		public int ProductionFactoryId { get; set; }

		public string Description { get; set; }

		public int ElementCount { get; set; }

		public int RejectedElementCount { get; set; }

		/// <summary>
		/// ErrandId is a non-nullable int here, so an item with no errand reads as zero rather than
		/// null.
		/// </summary>
		public int ErrandId { get; set; }

		public int IsReported1 { get; set; }

		public int IsReported2 { get; set; }

		public int IsReportedProduced1 { get; set; }

		public int IsReportedProduced2 { get; set; }

		public double Length { get; set; }

		public double Width { get; set; }

		public double Height { get; set; }

		public double Mass { get; set; }

		public double Cost { get; set; }

		public int Id { get; set; }

		public ImpTransportDto ImpTransportDto { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpTransportAdditionalItemDto, ImpTransportAdditionalItem>(MemberList.None).ReverseMap();
		}
	}
}
