/*
 * Carries a standard vehicle definition with its child collections ImpTransportVehicles and
 * ImpTransportVehicleStackStds. The definition covers type, size and mass, load limits, MinMass
 * and MediumMass, stack in-load depth and audit fields. It registers a two-way AutoMapper map to
 * ImpTransportVehicleStd that names Id explicitly and otherwise pairs members by name. The
 * constructor fills strings with empty values, numbers with zero and both collections with new
 * empty lists.
 */
using System;
using System.Collections.Generic;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest.CustomMade;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class TransportVehicleStdDto: IDtoMapping
    {
        public int CompanyId { get; set; }
        public int DivisionId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int VehicleType { get; set; }
        public int TransportType { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double Mass { get; set; }
        public double MaxLength { get; set; }
        public double MaxWidth { get; set; }
        public double MaxHeight { get; set; }
        public double MaxMass { get; set; }
        public int MaxElementCount { get; set; }
        /// <summary>
        /// MinMass and MediumMass are separate values set to zero, and nothing here checks their
        /// order against MaxMass.
        /// </summary>
        public double MinMass { get; set; }
        public double MediumMass { get; set; }
        public double StackInloadDepth { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Both collections start as empty lists, so a new instance can take child items without a
        /// null check.
        /// </summary>
        public ICollection<TransportVehicleDto> ImpTransportVehicles { get; set; }
        public ICollection<TransportVehicleStackStdDto> ImpTransportVehicleStackStds { get; set; }

        public TransportVehicleStdDto()
        {
            this.CompanyId = 0;
            this.DivisionId = 0;
            this.Name = "";
            this.Description = "";
            this.VehicleType = 0;
            this.TransportType = 0;
            this.Length = 0;
            this.Width = 0;
            this.Height = 0;
            this.Mass = 0;
            this.MaxLength = 0;
            this.MaxWidth = 0;
            this.MaxHeight = 0;
            this.MaxMass = 0;
            this.MaxElementCount = 0;
            this.MinMass = 0;
            this.MediumMass = 0;
            this.StackInloadDepth = 0;
            this.CreatedBy = "";
            this.ChangedBy = "";
            this.ImpTransportVehicles = new List<TransportVehicleDto>();
            this.ImpTransportVehicleStackStds = new List<TransportVehicleStackStdDto>();
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Id is mapped from the same-named member, as name matching would do anyway, and
            // ReverseMap reverses it. For example, Id 12 on the entity returns as Id 12 on the
            // DTO.
            profile.CreateMap<TransportVehicleStdDto, ImpTransportVehicleStd>(MemberList.None)
                .ForMember(x => x.Id, o => o.MapFrom(s => s.Id))
                .ReverseMap();
        }

    }
}
