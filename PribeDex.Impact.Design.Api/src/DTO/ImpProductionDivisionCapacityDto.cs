/*
 * Describes one capacity entry for a division standard within a company: order, type, colour, a
 * nullable start and end, a capacity value, name, parameters and audit fields. It also has
 * optional links up to the company and division DTOs. AddMapping registers a two-way AutoMapper
 * map to ImpProductionDivisionCapacity.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;
using System;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpProductionDivisionCapacityDto : IDtoMapping
    {
        public int Id { get; set; }
        public int ProductionCompanyId { get; set; }
        public int ProductionDivisionStdId { get; set; }
        public int Order { get; set; }
        public int Type { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// Each date here and below appears twice, as a nullable long and as a nullable DateTime.
        /// They are independent properties, and nothing in this class derives one from the other or
        /// keeps them in step.
        /// </summary>
        public long? StartDateUTC { get; set; }
        public DateTime? StartDate { get; set; }
        public long? EndDateUTC { get; set; }
        public DateTime? EndDate { get; set; }
        public double Capacity { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Parameters { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public DateTime? ChangedDate { get; set; }

        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public ImpProductionDivisionStdDto ImpProductionDivisionStdDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpProductionDivisionCapacityDto, ImpProductionDivisionCapacity>(MemberList.None).ReverseMap();
        }
    }
}
