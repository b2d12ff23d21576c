/*
 * Records how one element, identified by ElementId, is planned to be stored: storage type, phase,
 * coordinates and a remark, with creation and change stamps. AddMapping registers a two-way map to
 * ImpStoragePlanning that skips unmatched members.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{
	public class ImpStoragePlanningDto : IDtoMapping
	{
		public string Factory { get; set; }

		public string Project { get; set; }

		public int ElementId { get; set; }

		/// <summary>
		/// The stock and errand links are nullable, so null stands for no link; Latitude and
		/// Longitude are not nullable and read as zero when unset.
		/// </summary>
		public int? ProductionStockStdId { get; set; }

		public int StorageType { get; set; }

		public int? ErrandId { get; set; }

		public string StoragePhaseId { get; set; }

		public double Latitude { get; set; }

		public double Longitude { get; set; }

		public string Remark { get; set; }

		public string CreatedBy { get; set; }

		public long? CreatedDateUTC { get; set; }

		public DateTime? CreatedDate { get; set; }

		public string ChangedBy { get; set; }

		public long? ChangedDateUTC { get; set; }

		public DateTime? ChangedDate { get; set; }

		public int Id { get; set; }

		public ImpProductionStockStdDto ImpProductionStockStdDto { get; set; }

		public void AddMapping(IProfileExpression profile)
		{
			profile.CreateMap<ImpStoragePlanningDto, ImpStoragePlanning>(MemberList.None).ReverseMap();
		}
	}
}
