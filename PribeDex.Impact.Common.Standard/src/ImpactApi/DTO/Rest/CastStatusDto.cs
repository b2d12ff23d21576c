/*
 * Records one status entry for a cast, with company, factory and audit fields. It maps to and from
 * ImpProductionCastStatus, and CastDto holds these in CastStatuses.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;
using System;

namespace PribeDex.Impact.Common.Standard.ImpactApi.DTO.Rest
{
    public class CastStatusDto : IDtoMapping
    {
        public int CompanyId { get; set; }
        public int CastId { get; set; }
        public int CastStatus { get; set; }
        public int ProductionFactoryId { get; set; }
        public string Factory { get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? ChangedDate { get; set; }

        public int Id { get; set; }

        public CastStatusDto()
        {
            this.CompanyId = 0;
            this.CastId = 0;
            this.CastStatus = 0;
            this.ProductionFactoryId = 0;
            this.Factory = "";
            this.CreatedBy = "";
            this.ChangedBy = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // CastId is written to the entity's ProductionCastId, the same rename used by the
            // planning and strand DTOs. The reverse map reads it back from there.
            profile.CreateMap<CastStatusDto, ImpProductionCastStatus>(MemberList.None)
                .ForMember(x => x.ProductionCastId, x => x.MapFrom(s => s.CastId))
                .ReverseMap();
        }
    }
}
