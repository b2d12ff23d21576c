/*
 * Describes a standard axle on a standard vehicle, with its type, number, placement, own mass and
 * maximum mass, mapped both ways to ImpTransportVehicleAxelStd. The constructor starts the list of
 * actual vehicle axles empty. Each ImpTransportVehicleAxelDto in that list can point back here
 * through its ImpTransportVehicleAxelStdDto property.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{

    public class ImpTransportVehicleAxelStdDto  : IDtoMapping
    {
        public int Id { get; set; }
        public int TransportVehicleStdId { get; set; }
        public int Type { get; set; }
        public int AxelNo { get; set; }
        public double AxelPlacement { get; set; }
        public double AxelOwnMass { get; set; }
        public double AxelMaxMass { get; set; }
        public List<ImpTransportVehicleAxelDto> ImpTransportVehicleAxelsDto { get; set; }
        public ImpTransportVehicleStdDto ImpTransportVehicleStdDto { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportVehicleAxelStdDto, Models.DatabaseModels.ImpTransportVehicleAxelStd>(MemberList.None).ReverseMap();
        }

        public ImpTransportVehicleAxelStdDto()
        {
            this.ImpTransportVehicleAxelsDto = new List<ImpTransportVehicleAxelDto>();
        }
    }
}
