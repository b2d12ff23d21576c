/*
 * Carries one transport with its header data, dates, position and seven child collections: actors,
 * additional items, addresses, plannings, stacks, statuses and vehicles. It registers a two-way
 * AutoMapper map to ImpTransport. The constructor fills strings with empty values, numbers with
 * zero and each collection with a new empty list, while the nullable dates stay null. AddMapping
 * renames two members between the DTO and the entity and otherwise relies on name matching. These
 * maps take effect only once AddMapping has run against the profile being built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class TransportDto: IDtoMapping
    {
        public int CompanyId { get; set; }
        public int TransportNo { get; set; }
        public string DeliveryNoteId { get; set; }
        public int TransportTemplateId { get; set; }
        public int DivisionId { get; set; }
        public string DestinationInfo { get; set; }
        public string LoadLocation { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// LoadDate, DeliveryDate and the other DateTime? properties are not set by the
        /// constructor, so a new instance holds null in each of them.
        /// </summary>
        public DateTime? LoadDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public int TimeInterval { get; set; }
        public int TransportStatus { get; set; }
        public int TransportType { get; set; }
        public int ProjectId { get; set; }
        public int FactoryId { get; set; }
        public string GlobalTransportId { get; set; }
        public double DeliveryDistance { get; set; }
        public double DeliveryCost { get; set; }
        public int IsJoinedTransport { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public DateTime? UnloadStart { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string Crane { get; set; }
        public string TransportColor { get; set; }
        public double CentroidX { get; set; }
        public double CentroidY { get; set; }
        public double CentroidZ { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Each child collection is created in the constructor, so a new TransportDto can take
        /// child items without a null check.
        /// </summary>
        public ICollection<TransportActorDto> TransportActorDtos { get; set; }
        public ICollection<TransportAdditionalItemDto> TransportAdditionalItemDtos { get; set; }
        public ICollection<TransportAddressDto> TransportAddressDtos { get; set; }
        public ICollection<TransportPlanningDto> TransportPlanningDtos { get; set; }
        public ICollection<TransportStackDto> TransportStackDtos { get; set; }
        public ICollection<TransportStatusDto> TransportStatusDtos { get; set; }
        public ICollection<TransportVehicleDto> TransportVehicleDtos { get; set; }

        /// <summary>
        /// Id and the seven DateTime? properties are left at their defaults, which are zero and
        /// null.
        /// </summary>
        public TransportDto()
        {
            this.CompanyId = 0;
            this.TransportNo = 0;
            this.DeliveryNoteId = "";
            this.TransportTemplateId = 0;
            this.DivisionId = 0;
            this.DestinationInfo = "";
            this.LoadLocation = "";
            this.Description = "";
            this.TimeInterval = 0;
            this.TransportStatus = 0;
            this.TransportType = 0;
            this.ProjectId = 0;
            this.FactoryId = 0;
            this.GlobalTransportId = "";
            this.DeliveryDistance = 0;
            this.DeliveryCost = 0;
            this.IsJoinedTransport = 0;
            this.Text1 = "";
            this.Text2 = "";
            this.Text3 = "";
            this.Text4 = "";
            this.Latitude = 0;
            this.Longitude = 0;
            this.Crane = "";
            this.TransportColor = "";
            this.CentroidX = 0;
            this.CentroidY = 0;
            this.CentroidZ = 0;
            this.CreatedBy = "";
            this.ChangedBy = "";
            // Each collection gets its own new List, so two TransportDto instances never share a
            // child list at construction.
            this.TransportActorDtos = new List<TransportActorDto>();
            this.TransportAdditionalItemDtos = new List<TransportAdditionalItemDto>();
            this.TransportAddressDtos = new List<TransportAddressDto>();
            this.TransportPlanningDtos = new List<TransportPlanningDto>();
            this.TransportStackDtos = new List<TransportStackDto>();
            this.TransportStatusDtos = new List<TransportStatusDto>();
            this.TransportVehicleDtos = new List<TransportVehicleDto>();
        }

        public void AddMapping(IProfileExpression profile)
        {
            // CompanyId maps to ProductionCompanyId and FactoryId maps to ProductionFactoryId.
            // Because these MapFrom calls name a plain member, ReverseMap turns them round. For
            // example, an entity with ProductionCompanyId 7 comes back as a DTO with CompanyId 7.
            profile.CreateMap<TransportDto, ImpTransport>(MemberList.None)
                .ForMember(x => x.ProductionCompanyId, o => o.MapFrom(s => s.CompanyId))
                .ForMember(x=> x.ProductionFactoryId, o => o.MapFrom(s => s.FactoryId))
                .ForMember(x=> x.Factory, s => s.Ignore())
                .ForMember(x=> x.Project, s => s.Ignore())
                .ReverseMap();
        }
    }
}
