/*
 * Carries one status entry for a transport: the status value, the project text and audit fields.
 * It registers a two-way AutoMapper map to ImpTransportStatus in which CompanyId becomes
 * ProductionCompanyId. ReverseMap turns this simple member mapping round, so ProductionCompanyId 4
 * on the entity returns as CompanyId 4.
 */
using System;
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class TransportStatusDto: IDtoMapping
    {
        public int CompanyId { get; set; }
        public int TransportId { get; set; }
        public int TransportStatus { get; set; }
        public string Project { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Strings start empty and numbers start at zero, while CreatedDate and ChangedDate stay
        /// null and Id stays zero.
        /// </summary>
        public TransportStatusDto()
        {
            this.CompanyId = 0;
            this.TransportId = 0;
            this.TransportStatus = 0;
            this.Project = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<TransportStatusDto, ImpTransportStatus>(MemberList.None)
                .ForMember(x => x.ProductionCompanyId, o => o.MapFrom(s => s.CompanyId))
                .ReverseMap();
        }
    }
}
