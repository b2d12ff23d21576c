/*
 * Carries one transport record between the API and the ImpTransport database model, and AutoMapper
 * copies members both ways through the map that AddMapping registers. The constructor creates each
 * child collection empty, so a new instance holds seven empty lists and a null
 * ImpProductionCompanyDto until a caller or a mapping fills them. Dates appear twice, as a
 * nullable long and as a nullable DateTime, and nothing in the class ties one form to the other.
 */
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpTransportDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int TransportNo { get; set; }
        public string DeliveryNoteId { get; set; }
        public int TransportTemplateId { get; set; }
        public int DivisionId { get; set; }
        public string DestinationInfo { get; set; }
        public string LoadLocation { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// LoadDateUTC and LoadDate are separate nullable values, and setting one leaves the other
        /// unchanged. Code that writes one form must write the other itself if both are read later.
        /// The same holds for DeliveryDate, UnloadStart, CreatedDate and ChangedDate.
        /// </summary>
        public long? LoadDateUTC { get; set; }
        public System.DateTime? LoadDate { get; set; }
        public long? DeliveryDateUTC { get; set; }
        public System.DateTime? DeliveryDate { get; set; }
        public int TimeInterval { get; set; }
        public int TransportStatus { get; set; }
        public int TransportType { get; set; }
        public string Project { get; set; }
        public string Factory { get; set; }
        public int ProductionFactoryId { get; set; }
        public string GlobalTransportId { get; set; }
        public double DeliveryDistance { get; set; }
        public double DeliveryCost { get; set; }
        /// <summary>
        /// Held as an int rather than a bool, so any integer value passes through mapping
        /// unchanged.
        /// </summary>
        public int IsJoinedTransport { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public long? UnloadStartUTC { get; set; }
        public System.DateTime? UnloadStart { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string Crane { get; set; }
        public string TransportColor { get; set; }
        public double CentroidX { get; set; }
        public double CentroidY { get; set; }
        public double CentroidZ { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public System.DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public System.DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// The planning, stack, status and vehicle DTOs each point back here through their own
        /// ImpTransportDto property. When both directions are filled, the object graph contains a
        /// cycle.
        /// </summary>
        public List<ImpTransportActorDto> ImpTransportActorsDto { get; set; }
        public List<ImpTransportAdditionalItemDto> ImpTransportAdditionalItemsDto { get; set; }
        public List<ImpTransportAddressDto> ImpTransportAddressesDto { get; set; }
        public List<ImpTransportPlanningDto> ImpTransportPlanningsDto { get; set; }
        public List<ImpTransportStackDto> ImpTransportStacksDto { get; set; }
        public List<ImpTransportStatusDto> ImpTransportStatusDto { get; set; }
        public List<ImpTransportVehicleDto> ImpTransportVehiclesDto { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        
        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None turns off AutoMapper's check for unmapped members, so a property
            // with no counterpart on ImpTransport is skipped instead of failing configuration
            // validation. ReverseMap adds the map from ImpTransport back to this DTO.
            profile.CreateMap<ImpTransportDto, Models.DatabaseModels.ImpTransport>(MemberList.None).ReverseMap();
        }
        /// <summary>
        /// Creating every list here lets callers add children without null checks. It also gives a
        /// new DTO empty collections rather than null ones.
        /// </summary>
        public ImpTransportDto()
        {
            this.ImpTransportActorsDto = new List<ImpTransportActorDto>();
            this.ImpTransportAdditionalItemsDto = new List<ImpTransportAdditionalItemDto>();
            this.ImpTransportAddressesDto = new List<ImpTransportAddressDto>();
            this.ImpTransportPlanningsDto = new List<ImpTransportPlanningDto>();
            this.ImpTransportStacksDto = new List<ImpTransportStackDto>();
            this.ImpTransportStatusDto = new List<ImpTransportStatusDto>();
            this.ImpTransportVehiclesDto = new List<ImpTransportVehicleDto>();
        }
    }
}
