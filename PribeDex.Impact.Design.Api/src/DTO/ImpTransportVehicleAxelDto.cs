/*
 * Links one axle of a transport vehicle to its standard axle definition and stores AxelMass,
 * mapped both ways to ImpTransportVehicleAxel. The class has no constructor, so both navigation
 * properties stay null until a caller or a mapping sets them.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{

    public class ImpTransportVehicleAxelDto  : IDtoMapping
    {
        public int Id { get; set; }
        public int TransportVehicleId { get; set; }
        public int ImpTransportVehicleAxelStdId { get; set; }
        public double AxelMass { get; set; }
        public ImpTransportVehicleDto ImpTransportVehicleDto { get; set; }
        public ImpTransportVehicleAxelStdDto ImpTransportVehicleAxelStdDto { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportVehicleAxelDto, Models.DatabaseModels.ImpTransportVehicleAxel>(MemberList.None).ReverseMap();
        }
    }
}
