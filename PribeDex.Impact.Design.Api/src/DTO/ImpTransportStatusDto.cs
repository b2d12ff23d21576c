/*
 * Records one status entry for a transport, with who created and changed it, and maps it both ways
 * to ImpTransportStatus. ImpTransportDto keeps a list of these beside its own single
 * TransportStatus int, and nothing in either class keeps the two in step.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.DTO
{
    public class ImpTransportStatusDto : IDtoMapping
    {
        public int ProductionCompanyId { get; set; }
        public int TransportId { get; set; }
        public int TransportStatus { get; set; }
        public string Project { get; set; }
        public string CreatedBy { get; set; }
        public long? CreatedDateUTC { get; set; }
        public System.DateTime? CreatedDate { get; set; }
        public string ChangedBy { get; set; }
        public long? ChangedDateUTC { get; set; }
        public System.DateTime? ChangedDate { get; set; }
        public int Id { get; set; }
        public ImpProductionCompanyDto ImpProductionCompanyDto { get; set; }
        public ImpTransportDto ImpTransportDto { get; set; }

        public void AddMapping(IProfileExpression profile)
        {
            profile.CreateMap<ImpTransportStatusDto, Models.DatabaseModels.ImpTransportStatus>(MemberList.None).ReverseMap();
        }
        
    }
}
