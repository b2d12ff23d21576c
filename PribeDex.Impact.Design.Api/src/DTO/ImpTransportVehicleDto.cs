/*
 * Represents one vehicle on a transport, carrying a VehicleSequenceNo and the
 * TransportVehicleStdId of its standard vehicle, mapped both ways to ImpTransportVehicle. The
 * constructor starts its lists of planning rows, stacks and axles empty. The vehicle also refers
 * back to its transport, its standard vehicle and its production company.
 */
using System.Collections.Generic;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using AutoMapper;
using PribeDex.Impact.Design.Api.Models.DatabaseModels;

namespace PribeDex.Impact.Design.Api.DTO
{

    public class ImpTransportVehicleDto  : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int TransportId { get; set; }
        public int TransportVehicleStdId { get; set; }
        public int DivisionId { get; set; }
        public int VehicleSequenceNo { get; set; }
        /// <summary>
        /// TransportType also appears on ImpTransportVehicleStdDto, but the two are separate ints
        /// and nothing here copies one into the other.
        /// </summary>
        public int TransportType { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public System.DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public System.DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
        public List<ImpTransportPlanningDto> ImpTransportPlanningsDto { get; set; }
        public List<ImpTransportStackDto> ImpTransportStacksDto { get; set; }
        public List<ImpTransportVehicleAxelDto> ImpTransportVehicleAxelsDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public ImpTransportDto ImpTransportDto { get; set; }
        public ImpTransportVehicleStdDto ImpTransportVehicleStdDto { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportVehicleDto, Models.DatabaseModels.ImpTransportVehicle>(MemberList.None).ReverseMap();
        }

        /// <summary>
        /// Creating the three lists here means a new vehicle can take planning rows, stacks and
        /// axles without null checks.
        /// </summary>
        public ImpTransportVehicleDto()
        {
            this.ImpTransportPlanningsDto = new List<ImpTransportPlanningDto>();
            this.ImpTransportStacksDto = new List<ImpTransportStackDto>();
            this.ImpTransportVehicleAxelsDto = new List<ImpTransportVehicleAxelDto>();
        }
    }
}
