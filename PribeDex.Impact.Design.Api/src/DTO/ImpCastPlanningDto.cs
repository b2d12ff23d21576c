/*
 * Carries the placement of one element in a production cast to and from ImpCastPlanning. It holds
 * the bed position and rotations, two report flags with their dates, the cast phase, an optional
 * errand and audit fields. AddMapping registers a two-way map without member rules.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpCastPlanningDto: IDtoMapping
    {
		public string Factory { get; set; }
		public string Project { get; set; }
		public int ElementId { get; set; }
		public int ProductionCastId { get; set; }
		/// <summary>
		/// The bed position and rotation values are copied unchanged, and no conversion or rounding
		/// happens in the map.
		/// </summary>
		public double BedX { get; set; }
		public double BedY { get; set; }
		public double BedZ { get; set; }
		public double BedRotation { get; set; }
		public double BedRotationX { get; set; }
		public double BedRotationY { get; set; }
		public int IsReported1 { get; set; }
		public Nullable<long> Reported1DateUTC { get; set; }
		public DateTime? Reported1Date { get; set; }
		public int IsReported2 { get; set; }
		public Nullable<long> Reported2DateUTC { get; set; }
		public DateTime? Reported2Date { get; set; }
		/// <summary>
		/// ErrandId is nullable, so a planning row need not reference an errand. ImpErrandDto is
		/// filled only if the map finds a matching member.
		/// </summary>
		public int? ErrandId { get; set; }
		public int CastPhaseId { get; set; }
		public string Remark { get; set; }
		public Nullable<long> ProductionDateUTC { get; set; }
		public DateTime? ProductionDate { get; set; }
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
			profile.CreateMap<ImpCastPlanningDto, ImpCastPlanning>(MemberList.None).ReverseMap();
		}
    }
}
