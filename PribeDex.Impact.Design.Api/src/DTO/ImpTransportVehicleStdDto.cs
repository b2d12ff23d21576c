/*
 * Describes a standard vehicle type for a production company and division: its dimensions and
 * mass, its load limits, its MinMass and MediumMass values and its stack inload depth. It is
 * mapped both ways to ImpTransportVehicleStd. The constructor starts three lists empty, for
 * vehicles built on this standard, its standard axles and its standard stack slots, and each
 * element DTO in them can point back here.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{

    public class ImpTransportVehicleStdDto  : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int DivisionId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int VehicleType { get; set; }
        public int TransportType { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        /// <summary>
        /// Mass, MinMass, MediumMass and MaxMass are four independent doubles, and the class does
        /// not check how they relate to one another.
        /// </summary>
        public double Mass { get; set; }
        public double MaxLength { get; set; }
        public double MaxWidth { get; set; }
        public double MaxHeight { get; set; }
        public double MaxMass { get; set; }
        public int MaxElementCount { get; set; }
        public double MinMass { get; set; }
        public double MediumMass { get; set; }
        public double StackInloadDepth { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public System.DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public System.DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
        public List<ImpTransportVehicleDto> ImpTransportVehiclesDto { get; set; }
        public List<ImpTransportVehicleAxelStdDto> ImpTransportVehicleAxelStdsDto { get; set; }
        public List<ImpTransportVehicleStackStdDto> ImpTransportVehicleStackStdsDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportVehicleStdDto, Models.DatabaseModels.ImpTransportVehicleStd>(MemberList.None).ReverseMap();
        }

        /// <summary>
        /// Empty lists let a new standard vehicle collect vehicles, axles and stack slots without
        /// null checks.
        /// </summary>
        public ImpTransportVehicleStdDto()
        {
            this.ImpTransportVehiclesDto = new List<ImpTransportVehicleDto>();
            this.ImpTransportVehicleAxelStdsDto = new List<ImpTransportVehicleAxelStdDto>();
            this.ImpTransportVehicleStackStdsDto = new List<ImpTransportVehicleStackStdDto>();
        }
    }
}
